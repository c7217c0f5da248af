#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SelvaTo.Proto {

  /// <summary>Holder for reflection information generated from audio_frame.proto</summary>
  public static class AudioFrameReflection {
    #region Descriptor
    /// <summary>File descriptor for audio_frame.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime finish the static constructor first, so a caller
      // never sees the field before it is assigned. If the constructor threw, for example on bad
      // Base64 or a descriptor that does not match the type table, every read here throws a
      // TypeInitializationException instead of returning null, and the type stays unusable for the
      // life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor, and never changed after that.
    /// Every caller of Descriptor therefore shares this same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first use of the
    /// class. Building the descriptor depends on HandleReflection.Descriptor and
    /// TrackReflection.Descriptor, so reading them below triggers their own static initialization
    /// before this file's descriptor can be linked. A failure in either of those files also
    /// surfaces here.
    /// </summary>
    static AudioFrameReflection() {
      // The chunks are concatenated in order into one Base64 string, and Convert.FromBase64String
      // throws FormatException if a character is invalid or the length is wrong. The decoded bytes
      // are a serialized descriptor whose fields and types must line up, entry for entry, with the
      // CLR type table passed below. Editing any chunk by hand changes those bytes and breaks that
      // match.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFhdWRpb19mcmFtZS5wcm90bxINbGl2ZWtpdC5wcm90bxoMaGFuZGxlLnBy",
            "b3RvGgt0cmFjay5wcm90byLbAQoVTmV3QXVkaW9TdHJlYW1SZXF1ZXN0EhQK",
            "DHRyYWNrX2hhbmRsZRgBIAIoBBIsCgR0eXBlGAIgAigOMh4ubGl2ZWtpdC5w",
            "cm90by5BdWRpb1N0cmVhbVR5cGUSEwoLc2FtcGxlX3JhdGUYAyABKA0SFAoM",
            "bnVtX2NoYW5uZWxzGAQgASgNEh4KFmF1ZGlvX2ZpbHRlcl9tb2R1bGVfaWQY",
            "BSABKAkSHAoUYXVkaW9fZmlsdGVyX29wdGlvbnMYBiABKAkSFQoNZnJhbWVf",
            "c2l6ZV9tcxgHIAEoDSJJChZOZXdBdWRpb1N0cmVhbVJlc3BvbnNlEi8KBnN0",
            "cmVhbRgBIAIoCzIfLmxpdmVraXQucHJvdG8uT3duZWRBdWRpb1N0cmVhbSKf",
            "AgohQXVkaW9TdHJlYW1Gcm9tUGFydGljaXBhbnRSZXF1ZXN0EhoKEnBhcnRp",
            "Y2lwYW50X2hhbmRsZRgBIAIoBBIsCgR0eXBlGAIgAigOMh4ubGl2ZWtpdC5w",
            "cm90by5BdWRpb1N0cmVhbVR5cGUSMAoMdHJhY2tfc291cmNlGAMgASgOMhou",
            "bGl2ZWtpdC5wcm90by5UcmFja1NvdXJjZRITCgtzYW1wbGVfcmF0ZRgFIAEo",
            "DRIUCgxudW1fY2hhbm5lbHMYBiABKA0SHgoWYXVkaW9fZmlsdGVyX21vZHVs",
            "ZV9pZBgHIAEoCRIcChRhdWRpb19maWx0ZXJfb3B0aW9ucxgIIAEoCRIVCg1m",
            "cmFtZV9zaXplX21zGAkgASgNIlUKIkF1ZGlvU3RyZWFtRnJvbVBhcnRpY2lw",
            "YW50UmVzcG9uc2USLwoGc3RyZWFtGAEgAigLMh8ubGl2ZWtpdC5wcm90by5P",
            "d25lZEF1ZGlvU3RyZWFtIrsBChVOZXdBdWRpb1NvdXJjZVJlcXVlc3QSLAoE",
            "dHlwZRgBIAIoDjIeLmxpdmVraXQucHJvdG8uQXVkaW9Tb3VyY2VUeXBlEjIK",
            "B29wdGlvbnMYAiABKAsyIS5saXZla2l0LnByb3RvLkF1ZGlvU291cmNlT3B0",
            "aW9ucxITCgtzYW1wbGVfcmF0ZRgDIAIoDRIUCgxudW1fY2hhbm5lbHMYBCAC",
            "KA0SFQoNcXVldWVfc2l6ZV9tcxgFIAEoDSJJChZOZXdBdWRpb1NvdXJjZVJl",
            "c3BvbnNlEi8KBnNvdXJjZRgBIAIoCzIfLmxpdmVraXQucHJvdG8uT3duZWRB",
            "dWRpb1NvdXJjZSJmChhDYXB0dXJlQXVkaW9GcmFtZVJlcXVlc3QSFQoNc291",
            "cmNlX2hhbmRsZRgBIAIoBBIzCgZidWZmZXIYAiACKAsyIy5saXZla2l0LnBy",
            "b3RvLkF1ZGlvRnJhbWVCdWZmZXJJbmZvIi0KGUNhcHR1cmVBdWRpb0ZyYW1l",
            "UmVzcG9uc2USEAoIYXN5bmNfaWQYASACKAQiPAoZQ2FwdHVyZUF1ZGlvRnJh",
            "bWVDYWxsYmFjaxIQCghhc3luY19pZBgBIAIoBBINCgVlcnJvchgCIAEoCSIw",
            "ChdDbGVhckF1ZGlvQnVmZmVyUmVxdWVzdBIVCg1zb3VyY2VfaGFuZGxlGAEg",
            "AigEIhoKGENsZWFyQXVkaW9CdWZmZXJSZXNwb25zZSIaChhOZXdBdWRpb1Jl",
            "c2FtcGxlclJlcXVlc3QiUgoZTmV3QXVkaW9SZXNhbXBsZXJSZXNwb25zZRI1",
            "CglyZXNhbXBsZXIYASACKAsyIi5saXZla2l0LnByb3RvLk93bmVkQXVkaW9S",
            "ZXNhbXBsZXIikwEKF1JlbWl4QW5kUmVzYW1wbGVSZXF1ZXN0EhgKEHJlc2Ft",
            "cGxlcl9oYW5kbGUYASACKAQSMwoGYnVmZmVyGAIgAigLMiMubGl2ZWtpdC5w",
            "cm90by5BdWRpb0ZyYW1lQnVmZmVySW5mbxIUCgxudW1fY2hhbm5lbHMYAyAC",
            "KA0SEwoLc2FtcGxlX3JhdGUYBCACKA0iUAoYUmVtaXhBbmRSZXNhbXBsZVJl",
            "c3BvbnNlEjQKBmJ1ZmZlchgBIAIoCzIkLmxpdmVraXQucHJvdG8uT3duZWRB",
            "dWRpb0ZyYW1lQnVmZmVyIpUBCg1OZXdBcG1SZXF1ZXN0Eh4KFmVjaG9fY2Fu",
            "Y2VsbGVyX2VuYWJsZWQYASACKAgSHwoXZ2Fpbl9jb250cm9sbGVyX2VuYWJs",
            "ZWQYAiACKAgSIAoYaGlnaF9wYXNzX2ZpbHRlcl9lbmFibGVkGAMgAigIEiEK",
            "GW5vaXNlX3N1cHByZXNzaW9uX2VuYWJsZWQYBCACKAgiNgoOTmV3QXBtUmVz",
            "cG9uc2USJAoDYXBtGAEgAigLMhcubGl2ZWtpdC5wcm90by5Pd25lZEFwbSJ4",
            "ChdBcG1Qcm9jZXNzU3RyZWFtUmVxdWVzdBISCgphcG1faGFuZGxlGAEgAigE",
            "EhAKCGRhdGFfcHRyGAIgAigEEgwKBHNpemUYAyACKA0SEwoLc2FtcGxlX3Jh",
            "dGUYBCACKA0SFAoMbnVtX2NoYW5uZWxzGAUgAigNIikKGEFwbVByb2Nlc3NT",
            "dHJlYW1SZXNwb25zZRINCgVlcnJvchgBIAEoCSJ/Ch5BcG1Qcm9jZXNzUmV2",
            "ZXJzZVN0cmVhbVJlcXVlc3QSEgoKYXBtX2hhbmRsZRgBIAIoBBIQCghkYXRh",
            "X3B0chgCIAIoBBIMCgRzaXplGAMgAigNEhMKC3NhbXBsZV9yYXRlGAQgAigN",
            "EhQKDG51bV9jaGFubmVscxgFIAIoDSIwCh9BcG1Qcm9jZXNzUmV2ZXJzZVN0",
            "cmVhbVJlc3BvbnNlEg0KBWVycm9yGAEgASgJIkAKGEFwbVNldFN0cmVhbURl",
            "bGF5UmVxdWVzdBISCgphcG1faGFuZGxlGAEgAigEEhAKCGRlbGF5X21zGAIg",
            "AigFIioKGUFwbVNldFN0cmVhbURlbGF5UmVzcG9uc2USDQoFZXJyb3IYASAB",
            "KAkinAIKFk5ld1NveFJlc2FtcGxlclJlcXVlc3QSEgoKaW5wdXRfcmF0ZRgB",
            "IAIoARITCgtvdXRwdXRfcmF0ZRgCIAIoARIUCgxudW1fY2hhbm5lbHMYAyAC",
            "KA0SPAoPaW5wdXRfZGF0YV90eXBlGAQgAigOMiMubGl2ZWtpdC5wcm90by5T",
            "b3hSZXNhbXBsZXJEYXRhVHlwZRI9ChBvdXRwdXRfZGF0YV90eXBlGAUgAigO",
            "MiMubGl2ZWtpdC5wcm90by5Tb3hSZXNhbXBsZXJEYXRhVHlwZRI3Cg5xdWFs",
            "aXR5X3JlY2lwZRgGIAIoDjIfLmxpdmVraXQucHJvdG8uU294UXVhbGl0eVJl",
            "Y2lwZRINCgVmbGFncxgHIAEoDSJsChdOZXdTb3hSZXNhbXBsZXJSZXNwb25z",
            "ZRI1CglyZXNhbXBsZXIYASABKAsyIC5saXZla2l0LnByb3RvLk93bmVkU294",
            "UmVzYW1wbGVySAASDwoFZXJyb3IYAiABKAlIAEIJCgdtZXNzYWdlIlMKF1B1",
            "c2hTb3hSZXNhbXBsZXJSZXF1ZXN0EhgKEHJlc2FtcGxlcl9oYW5kbGUYASAC",
            "KAQSEAoIZGF0YV9wdHIYAiACKAQSDAoEc2l6ZRgDIAIoDSJLChhQdXNoU294",
            "UmVzYW1wbGVyUmVzcG9uc2USEgoKb3V0cHV0X3B0chgBIAIoBBIMCgRzaXpl",
            "GAIgAigNEg0KBWVycm9yGAMgASgJIjQKGEZsdXNoU294UmVzYW1wbGVyUmVx",
            "dWVzdBIYChByZXNhbXBsZXJfaGFuZGxlGAEgAigEIkwKGUZsdXNoU294UmVz",
            "YW1wbGVyUmVzcG9uc2USEgoKb3V0cHV0X3B0chgBIAIoBBIMCgRzaXplGAIg",
            "AigNEg0KBWVycm9yGAMgASgJInAKFEF1ZGlvRnJhbWVCdWZmZXJJbmZvEhAK",
            "CGRhdGFfcHRyGAEgAigEEhQKDG51bV9jaGFubmVscxgCIAIoDRITCgtzYW1w",
            "bGVfcmF0ZRgDIAIoDRIbChNzYW1wbGVzX3Blcl9jaGFubmVsGAQgAigNInkK",
            "FU93bmVkQXVkaW9GcmFtZUJ1ZmZlchItCgZoYW5kbGUYASACKAsyHS5saXZl",
            "a2l0LnByb3RvLkZmaU93bmVkSGFuZGxlEjEKBGluZm8YAiACKAsyIy5saXZl",
            "a2l0LnByb3RvLkF1ZGlvRnJhbWVCdWZmZXJJbmZvIj8KD0F1ZGlvU3RyZWFt",
            "SW5mbxIsCgR0eXBlGAEgAigOMh4ubGl2ZWtpdC5wcm90by5BdWRpb1N0cmVh",
            "bVR5cGUibwoQT3duZWRBdWRpb1N0cmVhbRItCgZoYW5kbGUYASACKAsyHS5s",
            "aXZla2l0LnByb3RvLkZmaU93bmVkSGFuZGxlEiwKBGluZm8YAiACKAsyHi5s",
            "aXZla2l0LnByb3RvLkF1ZGlvU3RyZWFtSW5mbyKfAQoQQXVkaW9TdHJlYW1F",
            "dmVudBIVCg1zdHJlYW1faGFuZGxlGAEgAigEEjsKDmZyYW1lX3JlY2VpdmVk",
            "GAIgASgLMiEubGl2ZWtpdC5wcm90by5BdWRpb0ZyYW1lUmVjZWl2ZWRIABIs",
            "CgNlb3MYAyABKAsyHS5saXZla2l0LnByb3RvLkF1ZGlvU3RyZWFtRU9TSABC",
            "CQoHbWVzc2FnZSJJChJBdWRpb0ZyYW1lUmVjZWl2ZWQSMwoFZnJhbWUYASAC",
            "KAsyJC5saXZla2l0LnByb3RvLk93bmVkQXVkaW9GcmFtZUJ1ZmZlciIQCg5B",
            "dWRpb1N0cmVhbUVPUyJlChJBdWRpb1NvdXJjZU9wdGlvbnMSGQoRZWNob19j",
            "YW5jZWxsYXRpb24YASACKAgSGQoRbm9pc2Vfc3VwcHJlc3Npb24YAiACKAgS",
            "GQoRYXV0b19nYWluX2NvbnRyb2wYAyACKAgiPwoPQXVkaW9Tb3VyY2VJbmZv",
            "EiwKBHR5cGUYAiACKA4yHi5saXZla2l0LnByb3RvLkF1ZGlvU291cmNlVHlw",
            "ZSJvChBPd25lZEF1ZGlvU291cmNlEi0KBmhhbmRsZRgBIAIoCzIdLmxpdmVr",
            "aXQucHJvdG8uRmZpT3duZWRIYW5kbGUSLAoEaW5mbxgCIAIoCzIeLmxpdmVr",
            "aXQucHJvdG8uQXVkaW9Tb3VyY2VJbmZvIhQKEkF1ZGlvUmVzYW1wbGVySW5m",
            "byJ1ChNPd25lZEF1ZGlvUmVzYW1wbGVyEi0KBmhhbmRsZRgBIAIoCzIdLmxp",
            "dmVraXQucHJvdG8uRmZpT3duZWRIYW5kbGUSLwoEaW5mbxgCIAIoCzIhLmxp",
            "dmVraXQucHJvdG8uQXVkaW9SZXNhbXBsZXJJbmZvIjkKCE93bmVkQXBtEi0K",
            "BmhhbmRsZRgBIAIoCzIdLmxpdmVraXQucHJvdG8uRmZpT3duZWRIYW5kbGUi",
            "EgoQU294UmVzYW1wbGVySW5mbyJxChFPd25lZFNveFJlc2FtcGxlchItCgZo",
            "YW5kbGUYASACKAsyHS5saXZla2l0LnByb3RvLkZmaU93bmVkSGFuZGxlEi0K",
            "BGluZm8YAiACKAsyHy5saXZla2l0LnByb3RvLlNveFJlc2FtcGxlckluZm8i",
            "XAocTG9hZEF1ZGlvRmlsdGVyUGx1Z2luUmVxdWVzdBITCgtwbHVnaW5fcGF0",
            "aBgBIAIoCRIUCgxkZXBlbmRlbmNpZXMYAiADKAkSEQoJbW9kdWxlX2lkGAMg",
            "AigJIi4KHUxvYWRBdWRpb0ZpbHRlclBsdWdpblJlc3BvbnNlEg0KBWVycm9y",
            "GAEgASgJKkoKFFNveFJlc2FtcGxlckRhdGFUeXBlEhgKFFNPWFJfREFUQVRZ",
            "UEVfSU5UMTZJEAASGAoUU09YUl9EQVRBVFlQRV9JTlQxNlMQASqLAQoQU294",
            "UXVhbGl0eVJlY2lwZRIWChJTT1hSX1FVQUxJVFlfUVVJQ0sQABIUChBTT1hS",
            "X1FVQUxJVFlfTE9XEAESFwoTU09YUl9RVUFMSVRZX01FRElVTRACEhUKEVNP",
            "WFJfUVVBTElUWV9ISUdIEAMSGQoVU09YUl9RVUFMSVRZX1ZFUllISUdIEAQq",
            "lwEKC1NveEZsYWdCaXRzEhYKElNPWFJfUk9MTE9GRl9TTUFMTBAAEhcKE1NP",
            "WFJfUk9MTE9GRl9NRURJVU0QARIVChFTT1hSX1JPTExPRkZfTk9ORRACEhgK",
            "FFNPWFJfSElHSF9QUkVDX0NMT0NLEAMSGQoVU09YUl9ET1VCTEVfUFJFQ0lT",
            "SU9OEAQSCwoHU09YUl9WUhAFKkEKD0F1ZGlvU3RyZWFtVHlwZRIXChNBVURJ",
            "T19TVFJFQU1fTkFUSVZFEAASFQoRQVVESU9fU1RSRUFNX0hUTUwQASoqCg9B",
            "dWRpb1NvdXJjZVR5cGUSFwoTQVVESU9fU09VUkNFX05BVElWRRAAQhCqAg1M",
            "aXZlS2l0LlByb3Rv"));
      // FromGeneratedCode links the decoded bytes against the two dependency descriptors, which
      // resolve types this file refers to but does not define. It then matches the CLR types by
      // position: five enum types first, null for extensions, then forty-six message entries in
      // the same order as the messages in the serialized data. Each entry gives the type, its
      // static Parser, and its property names in field order. Each name must belong to a public
      // property on that type. Entries whose name array is null, such as ClearAudioBufferResponse
      // and AudioStreamEOS, describe messages with no fields. NewSoxResamplerResponse and
      // AudioStreamEvent also pass a oneof named Message, so setting one member of that oneof
      // clears the others. Adding, removing or reordering a message means updating both the bytes
      // and this table together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::SelvaTo.Proto.HandleReflection.Descriptor, global::SelvaTo.Proto.TrackReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SelvaTo.Proto.SoxResamplerDataType), typeof(global::SelvaTo.Proto.SoxQualityRecipe), typeof(global::SelvaTo.Proto.SoxFlagBits), typeof(global::SelvaTo.Proto.AudioStreamType), typeof(global::SelvaTo.Proto.AudioSourceType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewAudioStreamRequest), global::SelvaTo.Proto.NewAudioStreamRequest.Parser, new[]{ "TrackHandle", "Type", "SampleRate", "NumChannels", "AudioFilterModuleId", "AudioFilterOptions", "FrameSizeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewAudioStreamResponse), global::SelvaTo.Proto.NewAudioStreamResponse.Parser, new[]{ "Stream" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioStreamFromParticipantRequest), global::SelvaTo.Proto.AudioStreamFromParticipantRequest.Parser, new[]{ "ParticipantHandle", "Type", "TrackSource", "SampleRate", "NumChannels", "AudioFilterModuleId", "AudioFilterOptions", "FrameSizeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioStreamFromParticipantResponse), global::SelvaTo.Proto.AudioStreamFromParticipantResponse.Parser, new[]{ "Stream" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewAudioSourceRequest), global::SelvaTo.Proto.NewAudioSourceRequest.Parser, new[]{ "Type", "Options", "SampleRate", "NumChannels", "QueueSizeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewAudioSourceResponse), global::SelvaTo.Proto.NewAudioSourceResponse.Parser, new[]{ "Source" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.CaptureAudioFrameRequest), global::SelvaTo.Proto.CaptureAudioFrameRequest.Parser, new[]{ "SourceHandle", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.CaptureAudioFrameResponse), global::SelvaTo.Proto.CaptureAudioFrameResponse.Parser, new[]{ "AsyncId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.CaptureAudioFrameCallback), global::SelvaTo.Proto.CaptureAudioFrameCallback.Parser, new[]{ "AsyncId", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ClearAudioBufferRequest), global::SelvaTo.Proto.ClearAudioBufferRequest.Parser, new[]{ "SourceHandle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ClearAudioBufferResponse), global::SelvaTo.Proto.ClearAudioBufferResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewAudioResamplerRequest), global::SelvaTo.Proto.NewAudioResamplerRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewAudioResamplerResponse), global::SelvaTo.Proto.NewAudioResamplerResponse.Parser, new[]{ "Resampler" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.RemixAndResampleRequest), global::SelvaTo.Proto.RemixAndResampleRequest.Parser, new[]{ "ResamplerHandle", "Buffer", "NumChannels", "SampleRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.RemixAndResampleResponse), global::SelvaTo.Proto.RemixAndResampleResponse.Parser, new[]{ "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewApmRequest), global::SelvaTo.Proto.NewApmRequest.Parser, new[]{ "EchoCancellerEnabled", "GainControllerEnabled", "HighPassFilterEnabled", "NoiseSuppressionEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewApmResponse), global::SelvaTo.Proto.NewApmResponse.Parser, new[]{ "Apm" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ApmProcessStreamRequest), global::SelvaTo.Proto.ApmProcessStreamRequest.Parser, new[]{ "ApmHandle", "DataPtr", "Size", "SampleRate", "NumChannels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ApmProcessStreamResponse), global::SelvaTo.Proto.ApmProcessStreamResponse.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ApmProcessReverseStreamRequest), global::SelvaTo.Proto.ApmProcessReverseStreamRequest.Parser, new[]{ "ApmHandle", "DataPtr", "Size", "SampleRate", "NumChannels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ApmProcessReverseStreamResponse), global::SelvaTo.Proto.ApmProcessReverseStreamResponse.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ApmSetStreamDelayRequest), global::SelvaTo.Proto.ApmSetStreamDelayRequest.Parser, new[]{ "ApmHandle", "DelayMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.ApmSetStreamDelayResponse), global::SelvaTo.Proto.ApmSetStreamDelayResponse.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewSoxResamplerRequest), global::SelvaTo.Proto.NewSoxResamplerRequest.Parser, new[]{ "InputRate", "OutputRate", "NumChannels", "InputDataType", "OutputDataType", "QualityRecipe", "Flags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.NewSoxResamplerResponse), global::SelvaTo.Proto.NewSoxResamplerResponse.Parser, new[]{ "Resampler", "Error" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.PushSoxResamplerRequest), global::SelvaTo.Proto.PushSoxResamplerRequest.Parser, new[]{ "ResamplerHandle", "DataPtr", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.PushSoxResamplerResponse), global::SelvaTo.Proto.PushSoxResamplerResponse.Parser, new[]{ "OutputPtr", "Size", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FlushSoxResamplerRequest), global::SelvaTo.Proto.FlushSoxResamplerRequest.Parser, new[]{ "ResamplerHandle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.FlushSoxResamplerResponse), global::SelvaTo.Proto.FlushSoxResamplerResponse.Parser, new[]{ "OutputPtr", "Size", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioFrameBufferInfo), global::SelvaTo.Proto.AudioFrameBufferInfo.Parser, new[]{ "DataPtr", "NumChannels", "SampleRate", "SamplesPerChannel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.OwnedAudioFrameBuffer), global::SelvaTo.Proto.OwnedAudioFrameBuffer.Parser, new[]{ "Handle", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioStreamInfo), global::SelvaTo.Proto.AudioStreamInfo.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.OwnedAudioStream), global::SelvaTo.Proto.OwnedAudioStream.Parser, new[]{ "Handle", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioStreamEvent), global::SelvaTo.Proto.AudioStreamEvent.Parser, new[]{ "StreamHandle", "FrameReceived", "Eos" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioFrameReceived), global::SelvaTo.Proto.AudioFrameReceived.Parser, new[]{ "Frame" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioStreamEOS), global::SelvaTo.Proto.AudioStreamEOS.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioSourceOptions), global::SelvaTo.Proto.AudioSourceOptions.Parser, new[]{ "EchoCancellation", "NoiseSuppression", "AutoGainControl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioSourceInfo), global::SelvaTo.Proto.AudioSourceInfo.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.OwnedAudioSource), global::SelvaTo.Proto.OwnedAudioSource.Parser, new[]{ "Handle", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.AudioResamplerInfo), global::SelvaTo.Proto.AudioResamplerInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.OwnedAudioResampler), global::SelvaTo.Proto.OwnedAudioResampler.Parser, new[]{ "Handle", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.OwnedApm), global::SelvaTo.Proto.OwnedApm.Parser, new[]{ "Handle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.SoxResamplerInfo), global::SelvaTo.Proto.SoxResamplerInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.OwnedSoxResampler), global::SelvaTo.Proto.OwnedSoxResampler.Parser, new[]{ "Handle", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.LoadAudioFilterPluginRequest), global::SelvaTo.Proto.LoadAudioFilterPluginRequest.Parser, new[]{ "PluginPath", "Dependencies", "ModuleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SelvaTo.Proto.LoadAudioFilterPluginResponse), global::SelvaTo.Proto.LoadAudioFilterPluginResponse.Parser, new[]{ "Error" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion
