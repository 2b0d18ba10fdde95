/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it through a
 * read-only static property. The static constructor joins an embedded base64 text, decodes it to
 * bytes and hands those bytes, together with two dependency descriptors, to FromGeneratedCode. The
 * result is stored in a private static field. Reading Descriptor first runs that constructor, so
 * any caller sees the built value or an initialization exception.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SoapstoneLib.Proto.Internal {

  /// <summary>Holder for reflection information generated from soapstone.proto</summary>
  public static class SoapstoneReflection {

    #region Descriptor
    /// <summary>File descriptor for soapstone.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor; no rebuilding happens on later reads.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first read of Descriptor; if it throws, that
    /// read and every later one fail with a TypeInitializationException.
    /// </summary>
    static SoapstoneReflection() {
      // The fragments are concatenated in order into one base64 string before decoding, so
      // editing, dropping or reordering any fragment changes or corrupts the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9zb2Fwc3RvbmUucHJvdG8SG1NvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5h",
            "bBoMY29tbW9uLnByb3RvGg5pbnRlcm5hbC5wcm90bzLODQoJU29hcHN0b25l",
            "El4KDUdldFNlcnZlckluZm8SJS5Tb2Fwc3RvbmVMaWIuUHJvdG8uU2VydmVy",
            "SW5mb1JlcXVlc3QaJi5Tb2Fwc3RvbmVMaWIuUHJvdG8uU2VydmVySW5mb1Jl",
            "c3BvbnNlEnYKDVNlYXJjaE9iamVjdHMSMS5Tb2Fwc3RvbmVMaWIuUHJvdG8u",
            "SW50ZXJuYWwuU2VhcmNoT2JqZWN0c1JlcXVlc3QaMi5Tb2Fwc3RvbmVMaWIu",
            "UHJvdG8uSW50ZXJuYWwuU2VhcmNoT2JqZWN0c1Jlc3BvbnNlEmoKCUdldE9i",
            "amVjdBItLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5HZXRPYmplY3RS",
            "ZXF1ZXN0Gi4uU29hcHN0b25lTGliLlByb3RvLkludGVybmFsLkdldE9iamVj",
            "dFJlc3BvbnNlEnwKD0JhdGNoR2V0T2JqZWN0cxIzLlNvYXBzdG9uZUxpYi5Q",
            "cm90by5JbnRlcm5hbC5CYXRjaEdldE9iamVjdHNSZXF1ZXN0GjQuU29hcHN0",
            "b25lTGliLlByb3RvLkludGVybmFsLkJhdGNoR2V0T2JqZWN0c1Jlc3BvbnNl",
            "EnMKDE9wZW5SZXNvdXJjZRIwLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5h",
            "bC5PcGVuUmVzb3VyY2VSZXF1ZXN0GjEuU29hcHN0b25lTGliLlByb3RvLklu",
            "dGVybmFsLk9wZW5SZXNvdXJjZVJlc3BvbnNlEm0KCk9wZW5PYmplY3QSLi5T",
            "b2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwuT3Blbk9iamVjdFJlcXVlc3Qa",
            "Ly5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwuT3Blbk9iamVjdFJlc3Bv",
            "bnNlEm0KCk9wZW5TZWFyY2gSLi5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJu",
            "YWwuT3BlblNlYXJjaFJlcXVlc3QaLy5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50",
            "ZXJuYWwuT3BlblNlYXJjaFJlc3BvbnNlEnwKD0V4ZWN1dGVNYXNzRWRpdBIz",
            "LlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5FeGVjdXRlTWFzc0VkaXRS",
            "ZXF1ZXN0GjQuU29hcHN0b25lTGliLlByb3RvLkludGVybmFsLkV4ZWN1dGVN",
            "YXNzRWRpdFJlc3BvbnNlEnMKDFJlbG9hZFBhcmFtcxIwLlNvYXBzdG9uZUxp",
            "Yi5Qcm90by5JbnRlcm5hbC5SZWxvYWRQYXJhbXNSZXF1ZXN0GjEuU29hcHN0",
            "b25lTGliLlByb3RvLkludGVybmFsLlJlbG9hZFBhcmFtc1Jlc3BvbnNlEm0K",
            "Ckxpc3RQYXJhbXMSLi5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwuTGlz",
            "dFBhcmFtc1JlcXVlc3QaLy5Tb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwu",
            "TGlzdFBhcmFtc1Jlc3BvbnNlEnYKDURlc2NyaWJlUGFyYW0SMS5Tb2Fwc3Rv",
            "bmVMaWIuUHJvdG8uSW50ZXJuYWwuRGVzY3JpYmVQYXJhbVJlcXVlc3QaMi5T",
            "b2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWwuRGVzY3JpYmVQYXJhbVJlc3Bv",
            "bnNlEnAKC0dldFBhcmFtUm93Ei8uU29hcHN0b25lTGliLlByb3RvLkludGVy",
            "bmFsLkdldFBhcmFtUm93UmVxdWVzdBowLlNvYXBzdG9uZUxpYi5Qcm90by5J",
            "bnRlcm5hbC5HZXRQYXJhbVJvd1Jlc3BvbnNlEnMKDEdldFBhcmFtUm93cxIw",
            "LlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5HZXRQYXJhbVJvd3NSZXF1",
            "ZXN0GjEuU29hcHN0b25lTGliLlByb3RvLkludGVybmFsLkdldFBhcmFtUm93",
            "c1Jlc3BvbnNlEnYKDUxpc3RQYXJhbVJvd3MSMS5Tb2Fwc3RvbmVMaWIuUHJv",
            "dG8uSW50ZXJuYWwuTGlzdFBhcmFtUm93c1JlcXVlc3QaMi5Tb2Fwc3RvbmVM",
            "aWIuUHJvdG8uSW50ZXJuYWwuTGlzdFBhcmFtUm93c1Jlc3BvbnNlEnMKDFNl",
            "dFBhcmFtQ2VsbBIwLlNvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbC5TZXRQ",
            "YXJhbUNlbGxSZXF1ZXN0GjEuU29hcHN0b25lTGliLlByb3RvLkludGVybmFs",
            "LlNldFBhcmFtQ2VsbFJlc3BvbnNlYgZwcm90bzM="));
      // The dependency array must correspond to the imports recorded in the decoded bytes, and
      // reading each dependency's Descriptor runs that class's own static constructor first.
      // Passing null message, extension and enum info registers no generated CLR types against
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::SoapstoneLib.Proto.CommonReflection.Descriptor, global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
