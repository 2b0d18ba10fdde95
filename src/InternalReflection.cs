#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SoapstoneLib.Proto.Internal {

  /// <summary>Holder for reflection information generated from internal.proto</summary>
  public static class InternalReflection {

    #region Descriptor
    /// <summary>File descriptor for internal.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set. C# runs the type initializer before the
      // first access to this property, so callers never see an unset value in normal use. If the
      // constructor threw, for example on malformed Base64 or a type table that does not match the
      // descriptor bytes, every later access raises a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the built descriptor. In this class only the static constructor writes it, and it does
    /// so exactly once, so after initialization the value is shared and never replaced.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor. The runtime runs it at most once per application domain and blocks other
    /// threads that touch the class until it finishes. Evaluating the dependency array below reads
    /// CommonReflection.Descriptor, which forces that class's own initializer to finish first. The
    /// common file is therefore always built before this one, so references from these messages to
    /// common types can be resolved.
    /// </summary>
    static InternalReflection() {
      // string.Concat joins the pieces in the order written before decoding, so the split points
      // carry no meaning, but the order and every character count. Changing, adding or removing
      // even one character changes the decoded bytes. Convert.FromBase64String throws a
      // FormatException when the joined text is not valid Base64, for example when its length is
      // not a multiple of four or it contains a character outside the Base64 alphabet. The decoded
      // bytes are the serialized descriptor, and they must describe exactly the messages, fields
      // and enum listed in the type table that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5pbnRlcm5hbC5wcm90bxIbU29hcHN0b25lTGliLlByb3RvLkludGVybmFs",
            "Ggxjb21tb24ucHJvdG8iugIKFFNlYXJjaE9iamVjdHNSZXF1ZXN0EjQKCHJl",
            "c291cmNlGAEgASgLMiIuU29hcHN0b25lTGliLlByb3RvLkVkaXRvclJlc291",
            "cmNlEkAKC3Jlc3VsdF90eXBlGAIgASgLMisuU29hcHN0b25lTGliLlByb3Rv",
            "LkludGVybmFsLlByaW1hcnlLZXlUeXBlEjsKBnNlYXJjaBgDIAEoCzIrLlNv",
            "YXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5Qcm9wZXJ0eVNlYXJjaBI5Cgpw",
            "cm9wZXJ0aWVzGAQgAygLMiUuU29hcHN0b25lTGliLlByb3RvLlJlcXVlc3Rl",
            "ZFByb3BlcnR5EjIKB29wdGlvbnMYBSABKAsyIS5Tb2Fwc3RvbmVMaWIuUHJv",
            "dG8uU2VhcmNoT3B0aW9ucyJRChVTZWFyY2hPYmplY3RzUmVzcG9uc2USOAoH",
            "cmVzdWx0cxgBIAMoCzInLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5H",
            "YW1lT2JqZWN0IrkBChBHZXRPYmplY3RSZXF1ZXN0EjQKCHJlc291cmNlGAEg",
            "ASgLMiIuU29hcHN0b25lTGliLlByb3RvLkVkaXRvclJlc291cmNlEjQKA2tl",
            "eRgCIAEoCzInLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5QcmltYXJ5",
            "S2V5EjkKCnByb3BlcnRpZXMYAyADKAsyJS5Tb2Fwc3RvbmVMaWIuUHJvdG8u",
            "UmVxdWVzdGVkUHJvcGVydHkiTAoRR2V0T2JqZWN0UmVzcG9uc2USNwoGcmVz",
            "dWx0GAEgASgLMicuU29hcHN0b25lTGliLlByb3RvLkludGVybmFsLkdhbWVP",
            "YmplY3QiwAEKFkJhdGNoR2V0T2JqZWN0c1JlcXVlc3QSNAoIcmVzb3VyY2UY",
            "ASABKAsyIi5Tb2Fwc3RvbmVMaWIuUHJvdG8uRWRpdG9yUmVzb3VyY2USNQoE",
            "a2V5cxgCIAMoCzInLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5Qcmlt",
            "YXJ5S2V5EjkKCnByb3BlcnRpZXMYAyADKAsyJS5Tb2Fwc3RvbmVMaWIuUHJv",
            "dG8uUmVxdWVzdGVkUHJvcGVydHkiUwoXQmF0Y2hHZXRPYmplY3RzUmVzcG9u",
            "c2USOAoHcmVzdWx0cxgBIAMoCzInLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRl",
            "cm5hbC5HYW1lT2JqZWN0IksKE09wZW5SZXNvdXJjZVJlcXVlc3QSNAoIcmVz",
            "b3VyY2UYASABKAsyIi5Tb2Fwc3RvbmVMaWIuUHJvdG8uRWRpdG9yUmVzb3Vy",
            "Y2UiFgoUT3BlblJlc291cmNlUmVzcG9uc2UifwoRT3Blbk9iamVjdFJlcXVl",
            "c3QSNAoIcmVzb3VyY2UYASABKAsyIi5Tb2Fwc3RvbmVMaWIuUHJvdG8uRWRp",
            "dG9yUmVzb3VyY2USNAoDa2V5GAIgASgLMicuU29hcHN0b25lTGliLlByb3Rv",
            "LkludGVybmFsLlByaW1hcnlLZXkiFAoST3Blbk9iamVjdFJlc3BvbnNlIuMB",
            "ChFPcGVuU2VhcmNoUmVxdWVzdBI0CghyZXNvdXJjZRgBIAEoCzIiLlNvYXBz",
            "dG9uZUxpYi5Qcm90by5FZGl0b3JSZXNvdXJjZRJACgtyZXN1bHRfdHlwZRgC",
            "IAEoCzIrLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5QcmltYXJ5S2V5",
            "VHlwZRI7CgZzZWFyY2gYAyABKAsyKy5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50",
            "ZXJuYWwuUHJvcGVydHlTZWFyY2gSGQoRb3Blbl9maXJzdF9yZXN1bHQYBCAB",
            "KAgiFAoST3BlblNlYXJjaFJlc3BvbnNlIoEBCgpHYW1lT2JqZWN0EjQKA2tl",
            "eRgBIAEoCzInLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5QcmltYXJ5",
            "S2V5Ej0KCnByb3BlcnRpZXMYAiADKAsyKS5Tb2Fwc3RvbmVMaWIuUHJvdG8u",
            "SW50ZXJuYWwuR2FtZVByb3BlcnR5IogBCgpQcmltYXJ5S2V5EgwKBGZpbGUY",
            "ASABKAkSMwoJbmFtZXNwYWNlGAIgASgOMiAuU29hcHN0b25lTGliLlByb3Rv",
            "LktleU5hbWVzcGFjZRINCgVpbmRleBgDIAEoBRIQCgZzdHJfaWQYBCABKAlI",
            "ABIQCgZpbnRfaWQYBSABKANIAEIECgJpZCJhCg5QcmltYXJ5S2V5VHlwZRIM",
            "CgRmaWxlGAEgASgJEkEKCGNhdGVnb3J5GAIgASgOMi8uU29hcHN0b25lTGli",
            "LlByb3RvLkludGVybmFsLlByaW1hcnlLZXlDYXRlZ29yeSJWCgxHYW1lUHJv",
            "cGVydHkSCwoDa2V5GAEgASgJEjkKBXZhbHVlGAIgASgLMiouU29hcHN0b25l",
            "TGliLlByb3RvLkludGVybmFsLlByb3BlcnR5VmFsdWUilgIKDVByb3BlcnR5",
            "VmFsdWUSEgoIczhfdmFsdWUYASABKBFIABISCgh1OF92YWx1ZRgCIAEoDUgA",
            "EhMKCXMxNl92YWx1ZRgDIAEoEUgAEhMKCXUxNl92YWx1ZRgEIAEoDUgAEhMK",
            "CXMzMl92YWx1ZRgFIAEoEUgAEhMKCXUzMl92YWx1ZRgGIAEoDUgAEhMKCXM2",
            "NF92YWx1ZRgHIAEoEkgAEhMKCXU2NF92YWx1ZRgIIAEoBEgAEhMKCWYzMl92",
            "YWx1ZRgJIAEoAkgAEhMKCWY2NF92YWx1ZRgKIAEoAUgAEhQKCmJvb2xfdmFs",
            "dWUYCyABKAhIABIWCgxzdHJpbmdfdmFsdWUYDCABKAlIAEIHCgV2YWx1ZSJk",
            "Cg5Qcm9wZXJ0eVNlYXJjaBJSChVhbGxfb2ZfYW55X2NvbmRpdGlvbnMYASAD",
            "KAsyMy5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwuTXVsdGlQcm9wZXJ0",
            "eUNvbmRpdGlvbiJcChZNdWx0aVByb3BlcnR5Q29uZGl0aW9uEkIKCmNvbmRp",
            "dGlvbnMYAyADKAsyLi5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwuUHJv",
            "cGVydHlDb25kaXRpb24ilQEKEVByb3BlcnR5Q29uZGl0aW9uEjgKBHR5cGUY",
            "ASABKA4yKi5Tb2Fwc3RvbmVMaWIuUHJvdG8uUHJvcGVydHlDb21wYXJpc29u",
            "VHlwZRILCgNrZXkYAiABKAkSOQoFdmFsdWUYAyABKAsyKi5Tb2Fwc3RvbmVM",
            "aWIuUHJvdG8uSW50ZXJuYWwuUHJvcGVydHlWYWx1ZSIoChZFeGVjdXRlTWFz",
            "c0VkaXRSZXF1ZXN0Eg4KBnNjcmlwdBgBIAEoCSJLChdFeGVjdXRlTWFzc0Vk",
            "aXRSZXNwb25zZRIOCgZyZXN1bHQYASABKAkSDwoHY2hhbmdlcxgCIAEoBRIP",
            "CgdzdWNjZXNzGAMgASgIIioKE1JlbG9hZFBhcmFtc1JlcXVlc3QSEwoLcGFy",
            "YW1fbmFtZXMYASADKAkiRgoUUmVsb2FkUGFyYW1zUmVzcG9uc2USFwoPcmVs",
            "b2FkZWRfcGFyYW1zGAEgAygJEhUKDWZhaWxlZF9wYXJhbXMYAiADKAkiEwoR",
            "TGlzdFBhcmFtc1JlcXVlc3QiKQoSTGlzdFBhcmFtc1Jlc3BvbnNlEhMKC3Bh",
            "cmFtX25hbWVzGAEgAygJIioKFERlc2NyaWJlUGFyYW1SZXF1ZXN0EhIKCnBh",
            "cmFtX25hbWUYASABKAkijwEKFURlc2NyaWJlUGFyYW1SZXNwb25zZRISCgpw",
            "YXJhbV9uYW1lGAEgASgJEhIKCnBhcmFtX3R5cGUYAiABKAkSEQoJcm93X2Nv",
            "dW50GAMgASgFEjsKBmZpZWxkcxgEIAMoCzIrLlNvYXBzdG9uZUxpYi5Qcm90",
            "by5JbnRlcm5hbC5QYXJhbUZpZWxkSW5mbyKdAQoOUGFyYW1GaWVsZEluZm8S",
            "FAoMZGlzcGxheV9uYW1lGAEgASgJEhUKDWludGVybmFsX25hbWUYAiABKAkS",
            "EAoIZGVmX3R5cGUYAyABKAkSEAoIYml0X3NpemUYBCABKAUSFAoMYXJyYXlf",
            "bGVuZ3RoGAUgASgFEhMKC2Rlc2NyaXB0aW9uGAYgASgJEg8KB3NvcnRfaWQY",
            "ByABKAUiTAoSR2V0UGFyYW1Sb3dSZXF1ZXN0EhIKCnBhcmFtX25hbWUYASAB",
            "KAkSEQoJcm93X2luZGV4GAIgASgFEg8KB3ZhbmlsbGEYAyABKAginAEKE0dl",
            "dFBhcmFtUm93UmVzcG9uc2USEgoKcGFyYW1fbmFtZRgBIAEoCRIOCgZyb3df",
            "aWQYAiABKAUSEAoIcm93X25hbWUYAyABKAkSPAoGdmFsdWVzGAQgAygLMiwu",
            "U29hcHN0b25lTGliLlByb3RvLkludGVybmFsLlBhcmFtRmllbGRWYWx1ZRIR",
            "Cglyb3dfaW5kZXgYBSABKAUiSQoPUGFyYW1GaWVsZFZhbHVlEhUKDWludGVy",
            "bmFsX25hbWUYASABKAkSDQoFdmFsdWUYAiABKAkSEAoIZGVmX3R5cGUYAyAB",
            "KAkiSgoTR2V0UGFyYW1Sb3dzUmVxdWVzdBISCgpwYXJhbV9uYW1lGAEgASgJ",
            "Eg4KBnJvd19pZBgCIAEoBRIPCgd2YW5pbGxhGAMgASgIIokBChRHZXRQYXJh",
            "bVJvd3NSZXNwb25zZRISCgpwYXJhbV9uYW1lGAEgASgJEg4KBnJvd19pZBgC",
            "IAEoBRINCgVjb3VudBgDIAEoBRI+CgRyb3dzGAQgAygLMjAuU29hcHN0b25l",
            "TGliLlByb3RvLkludGVybmFsLkdldFBhcmFtUm93UmVzcG9uc2UiOwoUTGlz",
            "dFBhcmFtUm93c1JlcXVlc3QSEgoKcGFyYW1fbmFtZRgBIAEoCRIPCgd2YW5p",
            "bGxhGAIgASgIImcKFUxpc3RQYXJhbVJvd3NSZXNwb25zZRISCgpwYXJhbV9u",
            "YW1lGAEgASgJEjoKBHJvd3MYAiADKAsyLC5Tb2Fwc3RvbmVMaWIuUHJvdG8u",
            "SW50ZXJuYWwuUGFyYW1Sb3dTdW1tYXJ5Il8KE1NldFBhcmFtQ2VsbFJlcXVl",
            "c3QSEgoKcGFyYW1fbmFtZRgBIAEoCRIRCglyb3dfaW5kZXgYAiABKAUSEgoK",
            "ZmllbGRfbmFtZRgDIAEoCRINCgV2YWx1ZRgEIAEoCSI4ChRTZXRQYXJhbUNl",
            "bGxSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAki",
            "OgoPUGFyYW1Sb3dTdW1tYXJ5EgoKAmlkGAEgASgFEgwKBG5hbWUYAiABKAkS",
            "DQoFaW5kZXgYAyABKAUqeQoSUHJpbWFyeUtleUNhdGVnb3J5EiQKIFBSSU1B",
            "UllfS0VZX0NBVEVHT1JZX1VOU1BFQ0lGSUVEEAASHQoZUFJJTUFSWV9LRVlf",
            "Q0FURUdPUllfRklMRRABEh4KGlBSSU1BUllfS0VZX0NBVEVHT1JZX0VOVFJZ",
            "EAJiBnByb3RvMw=="));
      // The three arguments are the serialized bytes, the one-element array of dependency
      // descriptors, and the CLR type table. The table lists one enum type, PrimaryKeyCategory,
      // and passes null for extensions. It then gives thirty-nine message entries, which the
      // library pairs with the messages in the descriptor by position, so reordering entries or
      // inserting one in the middle would attach a CLR type to the wrong message. Each entry names
      // the type and its static Parser, then the property names in field order, which reflection
      // uses to find the matching public properties. The next argument holds the oneof names. Only
      // PrimaryKey (five properties, oneof Id) and PropertyValue (twelve properties, oneof Value)
      // supply one. Four entries pass null property names, namely OpenResourceResponse,
      // OpenObjectResponse, OpenSearchResponse and ListParamsRequest, which fits messages that
      // declare no fields. The remaining trailing nulls leave the other slots of each entry empty.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::SoapstoneLib.Proto.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SoapstoneLib.Proto.Internal.PrimaryKeyCategory), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SearchObjectsRequest), global::SoapstoneLib.Proto.Internal.SearchObjectsRequest.Parser, new[]{ "Resource", "ResultType", "Search", "Properties", "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SearchObjectsResponse), global::SoapstoneLib.Proto.Internal.SearchObjectsResponse.Parser, new[]{ "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetObjectRequest), global::SoapstoneLib.Proto.Internal.GetObjectRequest.Parser, new[]{ "Resource", "Key", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetObjectResponse), global::SoapstoneLib.Proto.Internal.GetObjectResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.BatchGetObjectsRequest), global::SoapstoneLib.Proto.Internal.BatchGetObjectsRequest.Parser, new[]{ "Resource", "Keys", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.BatchGetObjectsResponse), global::SoapstoneLib.Proto.Internal.BatchGetObjectsResponse.Parser, new[]{ "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.OpenResourceRequest), global::SoapstoneLib.Proto.Internal.OpenResourceRequest.Parser, new[]{ "Resource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.OpenResourceResponse), global::SoapstoneLib.Proto.Internal.OpenResourceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.OpenObjectRequest), global::SoapstoneLib.Proto.Internal.OpenObjectRequest.Parser, new[]{ "Resource", "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.OpenObjectResponse), global::SoapstoneLib.Proto.Internal.OpenObjectResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.OpenSearchRequest), global::SoapstoneLib.Proto.Internal.OpenSearchRequest.Parser, new[]{ "Resource", "ResultType", "Search", "OpenFirstResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.OpenSearchResponse), global::SoapstoneLib.Proto.Internal.OpenSearchResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GameObject), global::SoapstoneLib.Proto.Internal.GameObject.Parser, new[]{ "Key", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PrimaryKey), global::SoapstoneLib.Proto.Internal.PrimaryKey.Parser, new[]{ "File", "Namespace", "Index", "StrId", "IntId" }, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PrimaryKeyType), global::SoapstoneLib.Proto.Internal.PrimaryKeyType.Parser, new[]{ "File", "Category" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GameProperty), global::SoapstoneLib.Proto.Internal.GameProperty.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertyValue), global::SoapstoneLib.Proto.Internal.PropertyValue.Parser, new[]{ "S8Value", "U8Value", "S16Value", "U16Value", "S32Value", "U32Value", "S64Value", "U64Value", "F32Value", "F64Value", "BoolValue", "StringValue" }, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertySearch), global::SoapstoneLib.Proto.Internal.PropertySearch.Parser, new[]{ "AllOfAnyConditions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.MultiPropertyCondition), global::SoapstoneLib.Proto.Internal.MultiPropertyCondition.Parser, new[]{ "Conditions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertyCondition), global::SoapstoneLib.Proto.Internal.PropertyCondition.Parser, new[]{ "Type", "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ExecuteMassEditRequest), global::SoapstoneLib.Proto.Internal.ExecuteMassEditRequest.Parser, new[]{ "Script" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ExecuteMassEditResponse), global::SoapstoneLib.Proto.Internal.ExecuteMassEditResponse.Parser, new[]{ "Result", "Changes", "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ReloadParamsRequest), global::SoapstoneLib.Proto.Internal.ReloadParamsRequest.Parser, new[]{ "ParamNames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ReloadParamsResponse), global::SoapstoneLib.Proto.Internal.ReloadParamsResponse.Parser, new[]{ "ReloadedParams", "FailedParams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ListParamsRequest), global::SoapstoneLib.Proto.Internal.ListParamsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ListParamsResponse), global::SoapstoneLib.Proto.Internal.ListParamsResponse.Parser, new[]{ "ParamNames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.DescribeParamRequest), global::SoapstoneLib.Proto.Internal.DescribeParamRequest.Parser, new[]{ "ParamName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.DescribeParamResponse), global::SoapstoneLib.Proto.Internal.DescribeParamResponse.Parser, new[]{ "ParamName", "ParamType", "RowCount", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ParamFieldInfo), global::SoapstoneLib.Proto.Internal.ParamFieldInfo.Parser, new[]{ "DisplayName", "InternalName", "DefType", "BitSize", "ArrayLength", "Description", "SortId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetParamRowRequest), global::SoapstoneLib.Proto.Internal.GetParamRowRequest.Parser, new[]{ "ParamName", "RowIndex", "Vanilla" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetParamRowResponse), global::SoapstoneLib.Proto.Internal.GetParamRowResponse.Parser, new[]{ "ParamName", "RowId", "RowName", "Values", "RowIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ParamFieldValue), global::SoapstoneLib.Proto.Internal.ParamFieldValue.Parser, new[]{ "InternalName", "Value", "DefType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetParamRowsRequest), global::SoapstoneLib.Proto.Internal.GetParamRowsRequest.Parser, new[]{ "ParamName", "RowId", "Vanilla" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetParamRowsResponse), global::SoapstoneLib.Proto.Internal.GetParamRowsResponse.Parser, new[]{ "ParamName", "RowId", "Count", "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ListParamRowsRequest), global::SoapstoneLib.Proto.Internal.ListParamRowsRequest.Parser, new[]{ "ParamName", "Vanilla" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ListParamRowsResponse), global::SoapstoneLib.Proto.Internal.ListParamRowsResponse.Parser, new[]{ "ParamName", "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SetParamCellRequest), global::SoapstoneLib.Proto.Internal.SetParamCellRequest.Parser, new[]{ "ParamName", "RowIndex", "FieldName", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SetParamCellResponse), global::SoapstoneLib.Proto.Internal.SetParamCellResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.ParamRowSummary), global::SoapstoneLib.Proto.Internal.ParamRowSummary.Parser, new[]{ "Id", "Name", "Index" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
