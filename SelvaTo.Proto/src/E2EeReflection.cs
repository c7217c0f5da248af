/*
 * Builds the protobuf file descriptor for the end-to-end-encryption messages once and hands it out
 * through Descriptor. The static constructor decodes the embedded serialized descriptor and passes
 * it to FromGeneratedCode with no dependency files. It also passes a type tree of two top-level
 * enums (EncryptionType, EncryptionState), no extensions, and twenty-five message types, each with
 * its parser and property names. Entries with null property names are messages without fields.
 * E2eeRequest and E2eeResponse each declare one oneof, Message, whose alternatives are the listed
 * request or response properties; E2eeRequest also carries RoomHandle outside it. Warning 1591,
 * missing XML documentation on public members, is among those silenced.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SelvaTo.Proto {

  /// <summary>Holder for reflection information generated from e2ee.proto</summary>
  public static class E2EeReflection {
    #region Descriptor
    /// <summary>
    /// Reflection-based code such as JSON formatting and descriptor lookups reads message layouts
    /// through this property; the message classes' own descriptors index into it by position.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here because the runtime finishes the static constructor before any
      // caller can reach this getter, and concurrent first callers wait for it. Every call
      // therefore returns the same instance, which is what the tests rely on when they compare
      // E2eeRequest.Descriptor.File with this property by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is never null once the class has been
    /// initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, on first access to this class, so the descriptor is parsed
    /// a single time and shared. If parsing throws here, the runtime wraps it in a
    /// TypeInitializationException and every later use of Descriptor fails the same way.
    /// </summary>
    static E2EeReflection() {
      // The base64 text is the serialized file descriptor and must stay byte-for-byte in step with
      // the message classes; edit it only by regenerating it from the schema, never by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgplMmVlLnByb3RvEg1saXZla2l0LnByb3RvImMKDEZyYW1lQ3J5cHRvchIc",
            "ChRwYXJ0aWNpcGFudF9pZGVudGl0eRgBIAIoCRIRCgl0cmFja19zaWQYAiAC",
            "KAkSEQoJa2V5X2luZGV4GAMgAigFEg8KB2VuYWJsZWQYBCACKAgidgoSS2V5",
            "UHJvdmlkZXJPcHRpb25zEhIKCnNoYXJlZF9rZXkYASABKAwSGwoTcmF0Y2hl",
            "dF93aW5kb3dfc2l6ZRgCIAIoBRIUCgxyYXRjaGV0X3NhbHQYAyACKAwSGQoR",
            "ZmFpbHVyZV90b2xlcmFuY2UYBCACKAUihgEKC0UyZWVPcHRpb25zEjYKD2Vu",
            "Y3J5cHRpb25fdHlwZRgBIAIoDjIdLmxpdmVraXQucHJvdG8uRW5jcnlwdGlv",
            "blR5cGUSPwoUa2V5X3Byb3ZpZGVyX29wdGlvbnMYAiACKAsyIS5saXZla2l0",
            "LnByb3RvLktleVByb3ZpZGVyT3B0aW9ucyIvChxFMmVlTWFuYWdlclNldEVu",
            "YWJsZWRSZXF1ZXN0Eg8KB2VuYWJsZWQYASACKAgiHwodRTJlZU1hbmFnZXJT",
            "ZXRFbmFibGVkUmVzcG9uc2UiJAoiRTJlZU1hbmFnZXJHZXRGcmFtZUNyeXB0",
            "b3JzUmVxdWVzdCJaCiNFMmVlTWFuYWdlckdldEZyYW1lQ3J5cHRvcnNSZXNw",
            "b25zZRIzCg5mcmFtZV9jcnlwdG9ycxgBIAMoCzIbLmxpdmVraXQucHJvdG8u",
            "RnJhbWVDcnlwdG9yImEKHUZyYW1lQ3J5cHRvclNldEVuYWJsZWRSZXF1ZXN0",
            "EhwKFHBhcnRpY2lwYW50X2lkZW50aXR5GAEgAigJEhEKCXRyYWNrX3NpZBgC",
            "IAIoCRIPCgdlbmFibGVkGAMgAigIIiAKHkZyYW1lQ3J5cHRvclNldEVuYWJs",
            "ZWRSZXNwb25zZSJkCh5GcmFtZUNyeXB0b3JTZXRLZXlJbmRleFJlcXVlc3QS",
            "HAoUcGFydGljaXBhbnRfaWRlbnRpdHkYASACKAkSEQoJdHJhY2tfc2lkGAIg",
            "AigJEhEKCWtleV9pbmRleBgDIAIoBSIhCh9GcmFtZUNyeXB0b3JTZXRLZXlJ",
            "bmRleFJlc3BvbnNlIjwKE1NldFNoYXJlZEtleVJlcXVlc3QSEgoKc2hhcmVk",
            "X2tleRgBIAIoDBIRCglrZXlfaW5kZXgYAiACKAUiFgoUU2V0U2hhcmVkS2V5",
            "UmVzcG9uc2UiLAoXUmF0Y2hldFNoYXJlZEtleVJlcXVlc3QSEQoJa2V5X2lu",
            "ZGV4GAEgAigFIisKGFJhdGNoZXRTaGFyZWRLZXlSZXNwb25zZRIPCgduZXdf",
            "a2V5GAEgASgMIigKE0dldFNoYXJlZEtleVJlcXVlc3QSEQoJa2V5X2luZGV4",
            "GAEgAigFIiMKFEdldFNoYXJlZEtleVJlc3BvbnNlEgsKA2tleRgBIAEoDCJN",
            "Cg1TZXRLZXlSZXF1ZXN0EhwKFHBhcnRpY2lwYW50X2lkZW50aXR5GAEgAigJ",
            "EgsKA2tleRgCIAIoDBIRCglrZXlfaW5kZXgYAyACKAUiEAoOU2V0S2V5UmVz",
            "cG9uc2UiRAoRUmF0Y2hldEtleVJlcXVlc3QSHAoUcGFydGljaXBhbnRfaWRl",
            "bnRpdHkYASACKAkSEQoJa2V5X2luZGV4GAIgAigFIiUKElJhdGNoZXRLZXlS",
            "ZXNwb25zZRIPCgduZXdfa2V5GAEgASgMIkAKDUdldEtleVJlcXVlc3QSHAoU",
            "cGFydGljaXBhbnRfaWRlbnRpdHkYASACKAkSEQoJa2V5X2luZGV4GAIgAigF",
            "Ih0KDkdldEtleVJlc3BvbnNlEgsKA2tleRgBIAEoDCLMBQoLRTJlZVJlcXVl",
            "c3QSEwoLcm9vbV9oYW5kbGUYASACKAQSSgoTbWFuYWdlcl9zZXRfZW5hYmxl",
            "ZBgCIAEoCzIrLmxpdmVraXQucHJvdG8uRTJlZU1hbmFnZXJTZXRFbmFibGVk",
            "UmVxdWVzdEgAElcKGm1hbmFnZXJfZ2V0X2ZyYW1lX2NyeXB0b3JzGAMgASgL",
            "MjEubGl2ZWtpdC5wcm90by5FMmVlTWFuYWdlckdldEZyYW1lQ3J5cHRvcnNS",
            "ZXF1ZXN0SAASSwoTY3J5cHRvcl9zZXRfZW5hYmxlZBgEIAEoCzIsLmxpdmVr",
            "aXQucHJvdG8uRnJhbWVDcnlwdG9yU2V0RW5hYmxlZFJlcXVlc3RIABJOChVj",
            "cnlwdG9yX3NldF9rZXlfaW5kZXgYBSABKAsyLS5saXZla2l0LnByb3RvLkZy",
            "YW1lQ3J5cHRvclNldEtleUluZGV4UmVxdWVzdEgAEjwKDnNldF9zaGFyZWRf",
            "a2V5GAYgASgLMiIubGl2ZWtpdC5wcm90by5TZXRTaGFyZWRLZXlSZXF1ZXN0",
            "SAASRAoScmF0Y2hldF9zaGFyZWRfa2V5GAcgASgLMiYubGl2ZWtpdC5wcm90",
            "by5SYXRjaGV0U2hhcmVkS2V5UmVxdWVzdEgAEjwKDmdldF9zaGFyZWRfa2V5",
            "GAggASgLMiIubGl2ZWtpdC5wcm90by5HZXRTaGFyZWRLZXlSZXF1ZXN0SAAS",
            "LwoHc2V0X2tleRgJIAEoCzIcLmxpdmVraXQucHJvdG8uU2V0S2V5UmVxdWVz",
            "dEgAEjcKC3JhdGNoZXRfa2V5GAogASgLMiAubGl2ZWtpdC5wcm90by5SYXRj",
            "aGV0S2V5UmVxdWVzdEgAEi8KB2dldF9rZXkYCyABKAsyHC5saXZla2l0LnBy",
            "b3RvLkdldEtleVJlcXVlc3RIAEIJCgdtZXNzYWdlIsIFCgxFMmVlUmVzcG9u",
            "c2USSwoTbWFuYWdlcl9zZXRfZW5hYmxlZBgBIAEoCzIsLmxpdmVraXQucHJv",
            "dG8uRTJlZU1hbmFnZXJTZXRFbmFibGVkUmVzcG9uc2VIABJYChptYW5hZ2Vy",
            "X2dldF9mcmFtZV9jcnlwdG9ycxgCIAEoCzIyLmxpdmVraXQucHJvdG8uRTJl",
            "ZU1hbmFnZXJHZXRGcmFtZUNyeXB0b3JzUmVzcG9uc2VIABJMChNjcnlwdG9y",
            "X3NldF9lbmFibGVkGAMgASgLMi0ubGl2ZWtpdC5wcm90by5GcmFtZUNyeXB0",
            "b3JTZXRFbmFibGVkUmVzcG9uc2VIABJPChVjcnlwdG9yX3NldF9rZXlfaW5k",
            "ZXgYBCABKAsyLi5saXZla2l0LnByb3RvLkZyYW1lQ3J5cHRvclNldEtleUlu",
            "ZGV4UmVzcG9uc2VIABI9Cg5zZXRfc2hhcmVkX2tleRgFIAEoCzIjLmxpdmVr",
            "aXQucHJvdG8uU2V0U2hhcmVkS2V5UmVzcG9uc2VIABJFChJyYXRjaGV0X3No",
            "YXJlZF9rZXkYBiABKAsyJy5saXZla2l0LnByb3RvLlJhdGNoZXRTaGFyZWRL",
            "ZXlSZXNwb25zZUgAEj0KDmdldF9zaGFyZWRfa2V5GAcgASgLMiMubGl2ZWtp",
            "dC5wcm90by5HZXRTaGFyZWRLZXlSZXNwb25zZUgAEjAKB3NldF9rZXkYCCAB",
            "KAsyHS5saXZla2l0LnByb3RvLlNldEtleVJlc3BvbnNlSAASOAoLcmF0Y2hl",
            "dF9rZXkYCSABKAsyIS5saXZla2l0LnByb3RvLlJhdGNoZXRLZXlSZXNwb25z",
            "ZUgAEjAKB2dldF9rZXkYCiABKAsyHS5saXZla2l0LnByb3RvLkdldEtleVJl",
            "c3BvbnNlSABCCQoHbWVzc2FnZSovCg5FbmNyeXB0aW9uVHlwZRIICgROT05F",
            "EAASBwoDR0NNEAESCgoGQ1VTVE9NEAIqiAEKD0VuY3J5cHRpb25TdGF0ZRIH",
            "CgNORVcQABIGCgJPSxABEhUKEUVOQ1JZUFRJT05fRkFJTEVEEAISFQoRREVD",
            "UllQVElPTl9GQUlMRUQQAxIPCgtNSVNTSU5HX0tFWRAEEhEKDUtFWV9SQVRD",
            "SEVURUQQBRISCg5JTlRFUk5BTF9FUlJPUhAGQhCqAg1MaXZlS2l0LlByb3Rv"));
      // The arrays below must list the generated types in the same order as the messages and enums
      // inside the serialized descriptor, because the library pairs them by position. Reordering
      // an entry, or adding a message without adding its entry at the matching index, binds the
      // wrong CLR type or property names to a descriptor and fails or misbehaves at startup.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SelvaTo.Proto.EncryptionType), typeof(global::SelvaTo.Proto.EncryptionState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FrameCryptor), global::SelvaTo.Proto.FrameCryptor.Parser, new[]{ "ParticipantIdentity", "TrackSid", "KeyIndex", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.KeyProviderOptions), global::SelvaTo.Proto.KeyProviderOptions.Parser, new[]{ "SharedKey", "RatchetWindowSize", "RatchetSalt", "FailureTolerance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeOptions), global::SelvaTo.Proto.E2eeOptions.Parser, new[]{ "EncryptionType", "KeyProviderOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeManagerSetEnabledRequest), global::SelvaTo.Proto.E2eeManagerSetEnabledRequest.Parser, new[]{ "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeManagerSetEnabledResponse), global::SelvaTo.Proto.E2eeManagerSetEnabledResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeManagerGetFrameCryptorsRequest), global::SelvaTo.Proto.E2eeManagerGetFrameCryptorsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeManagerGetFrameCryptorsResponse), global::SelvaTo.Proto.E2eeManagerGetFrameCryptorsResponse.Parser, new[]{ "FrameCryptors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FrameCryptorSetEnabledRequest), global::SelvaTo.Proto.FrameCryptorSetEnabledRequest.Parser, new[]{ "ParticipantIdentity", "TrackSid", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FrameCryptorSetEnabledResponse), global::SelvaTo.Proto.FrameCryptorSetEnabledResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FrameCryptorSetKeyIndexRequest), global::SelvaTo.Proto.FrameCryptorSetKeyIndexRequest.Parser, new[]{ "ParticipantIdentity", "TrackSid", "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FrameCryptorSetKeyIndexResponse), global::SelvaTo.Proto.FrameCryptorSetKeyIndexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.SetSharedKeyRequest), global::SelvaTo.Proto.SetSharedKeyRequest.Parser, new[]{ "SharedKey", "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.SetSharedKeyResponse), global::SelvaTo.Proto.SetSharedKeyResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.RatchetSharedKeyRequest), global::SelvaTo.Proto.RatchetSharedKeyRequest.Parser, new[]{ "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.RatchetSharedKeyResponse), global::SelvaTo.Proto.RatchetSharedKeyResponse.Parser, new[]{ "NewKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.GetSharedKeyRequest), global::SelvaTo.Proto.GetSharedKeyRequest.Parser, new[]{ "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.GetSharedKeyResponse), global::SelvaTo.Proto.GetSharedKeyResponse.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.SetKeyRequest), global::SelvaTo.Proto.SetKeyRequest.Parser, new[]{ "ParticipantIdentity", "Key", "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.SetKeyResponse), global::SelvaTo.Proto.SetKeyResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.RatchetKeyRequest), global::SelvaTo.Proto.RatchetKeyRequest.Parser, new[]{ "ParticipantIdentity", "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.RatchetKeyResponse), global::SelvaTo.Proto.RatchetKeyResponse.Parser, new[]{ "NewKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.GetKeyRequest), global::SelvaTo.Proto.GetKeyRequest.Parser, new[]{ "ParticipantIdentity", "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.GetKeyResponse), global::SelvaTo.Proto.GetKeyResponse.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeRequest), global::SelvaTo.Proto.E2eeRequest.Parser, new[]{ "RoomHandle", "ManagerSetEnabled", "ManagerGetFrameCryptors", "CryptorSetEnabled", "CryptorSetKeyIndex", "SetSharedKey", "RatchetSharedKey", "GetSharedKey", "SetKey", "RatchetKey", "GetKey" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.E2eeResponse), global::SelvaTo.Proto.E2eeResponse.Parser, new[]{ "ManagerSetEnabled", "ManagerGetFrameCryptors", "CryptorSetEnabled", "CryptorSetKeyIndex", "SetSharedKey", "RatchetSharedKey", "GetSharedKey", "SetKey", "RatchetKey", "GetKey" }, new[]{ "Message" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
