#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Common.Lib.Services.Protobuf {

  /// <summary>Holder for reflection information generated from Contracts/CoreServices.proto</summary>
  public static class CoreServicesReflection {

    #region Descriptor
    /// <summary>File descriptor for Contracts/CoreServices.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns whatever the static constructor stored. The type initializer finishes before this
      // getter can run, so callers see a built descriptor. If initialization threw, every access
      // here raises TypeInitializationException instead of returning null. Callers need no locking
      // or null checks of their own for the normal path, because the runtime serializes the
      // one-time initialization for all threads.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor of this class. It is not marked readonly, but
    /// nothing else in the class writes to it. After initialization it holds the single descriptor
    /// instance shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to Descriptor or any
    /// other static member. It is also thread-safe without explicit locks. Any exception here,
    /// whether from base64 decoding or from descriptor building, leaves the type permanently
    /// unusable in that application domain. Every later access then fails with
    /// TypeInitializationException wrapping the original error, so a bad descriptor shows up on
    /// first use rather than silently.
    /// </summary>
    static CoreServicesReflection() {
      // The serialized descriptor is split across many literals that string.Concat joins back
      // together before Convert.FromBase64String turns them into bytes. The pieces must keep their
      // order and exact content. Editing or reordering any chunk yields different bytes or invalid
      // base64, and an invalid string throws FormatException during type initialization.
      // Regenerate this block from the .proto definition rather than changing it by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxDb250cmFjdHMvQ29yZVNlcnZpY2VzLnByb3RvIkwKEVBhcmFtc0NhcnJp",
            "ZXJJbmZvEg8KB3NVc2VySWQYASABKAkSEQoJVXNlclRva2VuGAIgASgJEhMK",
            "C2xBY3Rpb25UaW1lGAMgASgDIp8BChxRdWVyeVJlcG9zaXRvcnlQYXJhbXND",
            "YXJyaWVyEicKC1NlcnZpY2VJbmZvGAEgASgLMhIuUGFyYW1zQ2Fycmllcklu",
            "Zm8SFgoOUmVwb3NpdG9yeVR5cGUYAiABKAkSFAoMTmVzdGluZ0xldmVsGAMg",
            "ASgFEigKC3NPcGVyYXRpb25zGAQgAygLMhMuUXVlcnlPcGVyYXRpb25JbmZv",
            "IqIBCh1QYXJhbWV0cmljQWN0aW9uUGFyYW1zQ2FycmllchInCgtTZXJ2aWNl",
            "SW5mbxgBIAEoCzISLlBhcmFtc0NhcnJpZXJJbmZvEhYKDlJlcG9zaXRvcnlU",
            "eXBlGAIgASgJEhEKCXNFbnRpdHlJZBgDIAEoCRIcChRQYXJhbWV0cmljQWN0",
            "aW9uTmFtZRgEIAEoCRIPCgdzUGFyYW1zGAUgAygJIlMKElF1ZXJ5T3BlcmF0",
            "aW9uSW5mbxIRCglRdWVyeVR5cGUYASABKAUSKgoMc0V4cHJlc3Npb25zGAIg",
            "AygLMhQuUXVlcnlFeHByZXNzaW9uSW5mbyKEAQoTUXVlcnlFeHByZXNzaW9u",
            "SW5mbxIdChVzTG9naWNhbE9wZXJhdGlvblR5cGUYASABKAUSFwoPc0NvbXBh",
            "cmlzb25UeXBlGAIgASgFEhIKCklzU2VsZWN0b3IYAyABKAgSDAoEVHlwZRgE",
            "IAEoCRITCgtzUGFyYW1ldGVycxgFIAMoCSJnChdVbml0T2ZXb3JrUGFyYW1z",
            "Q2FycmllchInCgtTZXJ2aWNlSW5mbxgBIAEoCzISLlBhcmFtc0NhcnJpZXJJ",
            "bmZvEiMKC3NVb3dBY3Rpb25zGAIgAygLMg4uVW93QWN0aW9uSW5mbyJICg1V",
            "b3dBY3Rpb25JbmZvEhwKB3NDaGFuZ2UYASABKAsyCy5FbnRpdHlJbmZvEhkK",
            "EW51bUFjdGlvbkluZm9UeXBlGAUgASgFImMKF1NhdmVFbnRpdHlQYXJhbXND",
            "YXJyaWVyEicKC1NlcnZpY2VJbmZvGAEgASgLMhIuUGFyYW1zQ2Fycmllcklu",
            "Zm8SHwoKRW50aXR5SW5mbxgCIAEoCzILLkVudGl0eUluZm8icAoZRGVsZXRl",
            "RW50aXR5UGFyYW1zQ2FycmllchInCgtTZXJ2aWNlSW5mbxgBIAEoCzISLlBh",
            "cmFtc0NhcnJpZXJJbmZvEhEKCXNFbnRpdHlJZBgCIAEoCRIXCg9FbnRpdHlN",
            "b2RlbFR5cGUYAyABKAkiwAEKCkVudGl0eUluZm8SEQoJc0VudGl0eUlkGAEg",
            "ASgJEg0KBUlzTmV3GAIgASgIEhcKD0VudGl0eU1vZGVsVHlwZRgDIAEoCRI9",
            "ChFTZXJpYWxpemVkQ2hhbmdlcxgEIAMoCzIiLkVudGl0eUluZm8uU2VyaWFs",
            "aXplZENoYW5nZXNFbnRyeRo4ChZTZXJpYWxpemVkQ2hhbmdlc0VudHJ5EgsK",
            "A2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoCToCOAEikQEKE1Byb2Nlc3NBY3Rp",
            "b25SZXN1bHQSEQoJSXNTdWNjZXNzGAEgASgIEg8KB01lc3NhZ2UYAiABKAkS",
            "EgoKU2VyaWFsaXplZBgDIAEoCRITCgtuT3V0cHV0VHlwZRgEIAEoBRIUCgxJ",
            "c0NvbGxlY3Rpb24YBSABKAgSFwoPT3V0cHV0Q2xhc3NOYW1lGAYgASgJIjIK",
            "DEFjdGlvblJlc3VsdBIRCglJc1N1Y2Nlc3MYASABKAgSDwoHTWVzc2FnZRgC",
            "IAEoCSJDCgxEZWxldGVSZXN1bHQSEQoJSXNTdWNjZXNzGAEgASgIEg8KB01l",
            "c3NhZ2UYAiABKAkSDwoHc0Vycm9ycxgDIAMoCSJHChBVbml0T2ZXb3JrUmVz",
            "dWx0EhEKCUlzU3VjY2VzcxgBIAEoCBIPCgdNZXNzYWdlGAIgASgJEg8KB3NF",
            "cnJvcnMYAyADKAki6gEKClNhdmVSZXN1bHQSEQoJSXNTdWNjZXNzGAEgASgI",
            "Eg8KB01lc3NhZ2UYAiABKAkSDwoHc0Vycm9ycxgDIAMoCRIbCgZzVmFsdWUY",
            "BCABKAsyCy5FbnRpdHlJbmZvEkEKE3NSZWZlcmVuY2VkRW50aXRpZXMYBSAD",
            "KAsyJC5TYXZlUmVzdWx0LlNSZWZlcmVuY2VkRW50aXRpZXNFbnRyeRpHChhT",
            "UmVmZXJlbmNlZEVudGl0aWVzRW50cnkSCwoDa2V5GAEgASgJEhoKBXZhbHVl",
            "GAIgASgLMgsuRW50aXR5SW5mbzoCOAEi6AEKEVF1ZXJ5RW50aXR5UmVzdWx0",
            "EiMKDEFjdGlvblJlc3VsdBgBIAEoCzINLkFjdGlvblJlc3VsdBIbCgZzVmFs",
            "dWUYAiABKAsyCy5FbnRpdHlJbmZvEkgKE3NSZWZlcmVuY2VkRW50aXRpZXMY",
            "AyADKAsyKy5RdWVyeUVudGl0eVJlc3VsdC5TUmVmZXJlbmNlZEVudGl0aWVz",
            "RW50cnkaRwoYU1JlZmVyZW5jZWRFbnRpdGllc0VudHJ5EgsKA2tleRgBIAEo",
            "CRIaCgV2YWx1ZRgCIAEoCzILLkVudGl0eUluZm86AjgBIuwBChNRdWVyeUVu",
            "dGl0aWVzUmVzdWx0EiMKDEFjdGlvblJlc3VsdBgBIAEoCzINLkFjdGlvblJl",
            "c3VsdBIbCgZzVmFsdWUYAiADKAsyCy5FbnRpdHlJbmZvEkoKE3NSZWZlcmVu",
            "Y2VkRW50aXRpZXMYAyADKAsyLS5RdWVyeUVudGl0aWVzUmVzdWx0LlNSZWZl",
            "cmVuY2VkRW50aXRpZXNFbnRyeRpHChhTUmVmZXJlbmNlZEVudGl0aWVzRW50",
            "cnkSCwoDa2V5GAEgASgJEhoKBXZhbHVlGAIgASgLMgsuRW50aXR5SW5mbzoC",
            "OAEiRwoQUXVlcnlWYWx1ZVJlc3VsdBIjCgxBY3Rpb25SZXN1bHQYASABKAsy",
            "DS5BY3Rpb25SZXN1bHQSDgoGc1ZhbHVlGAIgASgJIkgKEVF1ZXJ5VmFsdWVz",
            "UmVzdWx0EiMKDEFjdGlvblJlc3VsdBgBIAEoCzINLkFjdGlvblJlc3VsdBIO",
            "CgZzVmFsdWUYAiADKAky+wgKDENvcmVTZXJ2aWNlcxI8ChNSZXF1ZXN0QWRk",
            "TmV3RW50aXR5EhguU2F2ZUVudGl0eVBhcmFtc0NhcnJpZXIaCy5TYXZlUmVz",
            "dWx0EjwKE1JlcXVlc3RVcGRhdGVFbnRpdHkSGC5TYXZlRW50aXR5UGFyYW1z",
            "Q2FycmllchoLLlNhdmVSZXN1bHQSQAoTUmVxdWVzdERlbGV0ZUVudGl0eRIa",
            "LkRlbGV0ZUVudGl0eVBhcmFtc0NhcnJpZXIaDS5EZWxldGVSZXN1bHQSTwoX",
            "UmVxdWVzdFBhcmFtZXRyaWNBY3Rpb24SHi5QYXJhbWV0cmljQWN0aW9uUGFy",
            "YW1zQ2FycmllchoULlByb2Nlc3NBY3Rpb25SZXN1bHQSSwocUmVxdWVzdFVu",
            "aXR5T2ZXb3JrT3BlcmF0aW9ucxIYLlVuaXRPZldvcmtQYXJhbXNDYXJyaWVy",
            "GhEuVW5pdE9mV29ya1Jlc3VsdBJNChhRdWVyeVJlcG9zaXRvcnlGb3JFbnRp",
            "dHkSHS5RdWVyeVJlcG9zaXRvcnlQYXJhbXNDYXJyaWVyGhIuUXVlcnlFbnRp",
            "dHlSZXN1bHQSUQoaUXVlcnlSZXBvc2l0b3J5Rm9yRW50aXRpZXMSHS5RdWVy",
            "eVJlcG9zaXRvcnlQYXJhbXNDYXJyaWVyGhQuUXVlcnlFbnRpdGllc1Jlc3Vs",
            "dBJKChZRdWVyeVJlcG9zaXRvcnlGb3JCb29sEh0uUXVlcnlSZXBvc2l0b3J5",
            "UGFyYW1zQ2FycmllchoRLlF1ZXJ5VmFsdWVSZXN1bHQSTAoYUXVlcnlSZXBv",
            "c2l0b3J5Rm9yU3RyaW5nEh0uUXVlcnlSZXBvc2l0b3J5UGFyYW1zQ2Fycmll",
            "choRLlF1ZXJ5VmFsdWVSZXN1bHQSSQoVUXVlcnlSZXBvc2l0b3J5Rm9ySW50",
            "Eh0uUXVlcnlSZXBvc2l0b3J5UGFyYW1zQ2FycmllchoRLlF1ZXJ5VmFsdWVS",
            "ZXN1bHQSTAoYUXVlcnlSZXBvc2l0b3J5Rm9yRG91YmxlEh0uUXVlcnlSZXBv",
            "c2l0b3J5UGFyYW1zQ2FycmllchoRLlF1ZXJ5VmFsdWVSZXN1bHQSTwobUXVl",
            "cnlSZXBvc2l0b3J5Rm9yQnl0ZUFycmF5Eh0uUXVlcnlSZXBvc2l0b3J5UGFy",
            "YW1zQ2FycmllchoRLlF1ZXJ5VmFsdWVSZXN1bHQSTgoaUXVlcnlSZXBvc2l0",
            "b3J5Rm9yRGF0ZVRpbWUSHS5RdWVyeVJlcG9zaXRvcnlQYXJhbXNDYXJyaWVy",
            "GhEuUXVlcnlWYWx1ZVJlc3VsdBJKChZRdWVyeVJlcG9zaXRvcnlGb3JHdWlk",
            "Eh0uUXVlcnlSZXBvc2l0b3J5UGFyYW1zQ2FycmllchoRLlF1ZXJ5VmFsdWVS",
            "ZXN1bHQSTQoYUXVlcnlSZXBvc2l0b3J5Rm9yVmFsdWVzEh0uUXVlcnlSZXBv",
            "c2l0b3J5UGFyYW1zQ2FycmllchoSLlF1ZXJ5VmFsdWVzUmVzdWx0Qh+qAhxD",
            "b21tb24uTGliLlNlcnZpY2VzLlByb3RvYnVmYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and binds each message descriptor to the CLR type info
      // supplied. The empty array means the descriptor resolves no other file descriptors as
      // dependencies. The outer GeneratedClrTypeInfo passes null for enums and extensions, leaving
      // only the nested message list. The nineteen entries must stay in the same order as the
      // messages declared in the descriptor, because they are matched by position. Within each
      // entry, the property names follow field order, and the trailing nulls mean no oneofs, enums
      // or extensions. Four entries carry a one-element nested array holding null. That slot is a
      // nested message with no generated class, as protoc emits for map-entry types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.ParamsCarrierInfo), global::Common.Lib.Services.Protobuf.ParamsCarrierInfo.Parser, new[]{ "SUserId", "UserToken", "LActionTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryRepositoryParamsCarrier), global::Common.Lib.Services.Protobuf.QueryRepositoryParamsCarrier.Parser, new[]{ "ServiceInfo", "RepositoryType", "NestingLevel", "SOperations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.ParametricActionParamsCarrier), global::Common.Lib.Services.Protobuf.ParametricActionParamsCarrier.Parser, new[]{ "ServiceInfo", "RepositoryType", "SEntityId", "ParametricActionName", "SParams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryOperationInfo), global::Common.Lib.Services.Protobuf.QueryOperationInfo.Parser, new[]{ "QueryType", "SExpressions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryExpressionInfo), global::Common.Lib.Services.Protobuf.QueryExpressionInfo.Parser, new[]{ "SLogicalOperationType", "SComparisonType", "IsSelector", "Type", "SParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.UnitOfWorkParamsCarrier), global::Common.Lib.Services.Protobuf.UnitOfWorkParamsCarrier.Parser, new[]{ "ServiceInfo", "SUowActions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.UowActionInfo), global::Common.Lib.Services.Protobuf.UowActionInfo.Parser, new[]{ "SChange", "NumActionInfoType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.SaveEntityParamsCarrier), global::Common.Lib.Services.Protobuf.SaveEntityParamsCarrier.Parser, new[]{ "ServiceInfo", "EntityInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.DeleteEntityParamsCarrier), global::Common.Lib.Services.Protobuf.DeleteEntityParamsCarrier.Parser, new[]{ "ServiceInfo", "SEntityId", "EntityModelType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.EntityInfo), global::Common.Lib.Services.Protobuf.EntityInfo.Parser, new[]{ "SEntityId", "IsNew", "EntityModelType", "SerializedChanges" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.ProcessActionResult), global::Common.Lib.Services.Protobuf.ProcessActionResult.Parser, new[]{ "IsSuccess", "Message", "Serialized", "NOutputType", "IsCollection", "OutputClassName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.ActionResult), global::Common.Lib.Services.Protobuf.ActionResult.Parser, new[]{ "IsSuccess", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.DeleteResult), global::Common.Lib.Services.Protobuf.DeleteResult.Parser, new[]{ "IsSuccess", "Message", "SErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.UnitOfWorkResult), global::Common.Lib.Services.Protobuf.UnitOfWorkResult.Parser, new[]{ "IsSuccess", "Message", "SErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.SaveResult), global::Common.Lib.Services.Protobuf.SaveResult.Parser, new[]{ "IsSuccess", "Message", "SErrors", "SValue", "SReferencedEntities" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryEntityResult), global::Common.Lib.Services.Protobuf.QueryEntityResult.Parser, new[]{ "ActionResult", "SValue", "SReferencedEntities" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryEntitiesResult), global::Common.Lib.Services.Protobuf.QueryEntitiesResult.Parser, new[]{ "ActionResult", "SValue", "SReferencedEntities" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryValueResult), global::Common.Lib.Services.Protobuf.QueryValueResult.Parser, new[]{ "ActionResult", "SValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Lib.Services.Protobuf.QueryValuesResult), global::Common.Lib.Services.Protobuf.QueryValuesResult.Parser, new[]{ "ActionResult", "SValue" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
