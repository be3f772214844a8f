/*
 * Defines the nineteen CoreServices message types as plain properties with no serialization code
 * of their own. Strings start as "", numbers as zero, bools as false and nested messages as null,
 * while repeated and map fields are get-only collections created with the object.
 * CoreServicesMessage does all reading, writing, comparing and cloning by reaching these
 * properties through each field's descriptor Accessor. Each request type carries a
 * ParamsCarrierInfo as ServiceInfo, and entities travel as EntityInfo in both requests and
 * results.
 */
#pragma warning disable 8981
using pbc = global::Google.Protobuf.Collections;

// The messages of Contracts/CoreServices.proto, in the order of CoreServicesReflection; CoreServicesMessage reads and writes them.
namespace Common.Lib.Services.Protobuf {

  public sealed partial class ParamsCarrierInfo : CoreServicesMessage<ParamsCarrierInfo> {
    /// <summary>
    /// Starting at "" matters because Values omits a string equal to "" and Default reads a missing
    /// one back as "", so an unset string survives a round trip and Equals still holds.
    /// </summary>
    public string SUserId { get; set; } = "";
    public string UserToken { get; set; } = "";
    /// <summary>
    /// Written as an int64 varint and omitted when 0L; the example's 1700000000000 takes a tag byte
    /// plus six varint bytes.
    /// </summary>
    public long LActionTime { get; set; }
  }

  public sealed partial class QueryRepositoryParamsCarrier : CoreServicesMessage<QueryRepositoryParamsCarrier> {
    /// <summary>
    /// Stays null until set, and null is not written; on reading, the first occurrence creates a
    /// ParamsCarrierInfo through Default and a later occurrence merges into that same instance.
    /// </summary>
    public ParamsCarrierInfo ServiceInfo { get; set; }
    public string RepositoryType { get; set; } = "";
    public int NestingLevel { get; set; }
    /// <summary>
    /// Get-only and created with the object because Read appends each parsed element through the
    /// getter, never a setter; every element is written under its own tag.
    /// </summary>
    public pbc::RepeatedField<QueryOperationInfo> SOperations { get; } = new pbc::RepeatedField<QueryOperationInfo>();
  }

  public sealed partial class ParametricActionParamsCarrier : CoreServicesMessage<ParametricActionParamsCarrier> {
    public ParamsCarrierInfo ServiceInfo { get; set; }
    public string RepositoryType { get; set; } = "";
    public string SEntityId { get; set; } = "";
    public string ParametricActionName { get; set; } = "";
    /// <summary>
    /// Repeated strings are written element by element, so an empty string element still appears on
    /// the wire, unlike an empty singular string.
    /// </summary>
    public pbc::RepeatedField<string> SParams { get; } = new pbc::RepeatedField<string>();
  }

  public sealed partial class QueryOperationInfo : CoreServicesMessage<QueryOperationInfo> {
    /// <summary>
    /// Written as an int32 varint and skipped at 0, so a QueryType of 0 cannot be told apart from
    /// an unset one after decoding.
    /// </summary>
    public int QueryType { get; set; }
    public pbc::RepeatedField<QueryExpressionInfo> SExpressions { get; } = new pbc::RepeatedField<QueryExpressionInfo>();
  }

  public sealed partial class QueryExpressionInfo : CoreServicesMessage<QueryExpressionInfo> {
    public int SLogicalOperationType { get; set; }
    public int SComparisonType { get; set; }
    public bool IsSelector { get; set; }
    public string Type { get; set; } = "";
    public pbc::RepeatedField<string> SParameters { get; } = new pbc::RepeatedField<string>();
  }

  public sealed partial class UnitOfWorkParamsCarrier : CoreServicesMessage<UnitOfWorkParamsCarrier> {
    public ParamsCarrierInfo ServiceInfo { get; set; }
    public pbc::RepeatedField<UowActionInfo> SUowActions { get; } = new pbc::RepeatedField<UowActionInfo>();
  }

  public sealed partial class UowActionInfo : CoreServicesMessage<UowActionInfo> {
    /// <summary>
    /// An empty but non-null EntityInfo is still written, as tag and zero length, and reads back as
    /// an empty instance rather than null.
    /// </summary>
    public EntityInfo SChange { get; set; }
    public int NumActionInfoType { get; set; }
  }

  public sealed partial class SaveEntityParamsCarrier : CoreServicesMessage<SaveEntityParamsCarrier> {
    public ParamsCarrierInfo ServiceInfo { get; set; }
    public EntityInfo EntityInfo { get; set; }
  }

  public sealed partial class DeleteEntityParamsCarrier : CoreServicesMessage<DeleteEntityParamsCarrier> {
    public ParamsCarrierInfo ServiceInfo { get; set; }
    public string SEntityId { get; set; } = "";
    public string EntityModelType { get; set; } = "";
  }

  public sealed partial class EntityInfo : CoreServicesMessage<EntityInfo> {
    public string SEntityId { get; set; } = "";
    public bool IsNew { get; set; }
    public string EntityModelType { get; set; } = "";
    /// <summary>
    /// Each entry goes on the wire as a small nested message with the key as field 1 and the value
    /// as field 2; when one key appears in several entries, the last entry read wins.
    /// </summary>
    public pbc::MapField<int, string> SerializedChanges { get; } = new pbc::MapField<int, string>();
  }

  public sealed partial class ProcessActionResult : CoreServicesMessage<ProcessActionResult> {
    public bool IsSuccess { get; set; }
    public string Message { get; set; } = "";
    public string Serialized { get; set; } = "";
    public int NOutputType { get; set; }
    public bool IsCollection { get; set; }
    public string OutputClassName { get; set; } = "";
  }

  public sealed partial class ActionResult : CoreServicesMessage<ActionResult> {
    public bool IsSuccess { get; set; }
    public string Message { get; set; } = "";
  }

  public sealed partial class DeleteResult : CoreServicesMessage<DeleteResult> {
    public bool IsSuccess { get; set; }
    public string Message { get; set; } = "";
    public pbc::RepeatedField<string> SErrors { get; } = new pbc::RepeatedField<string>();
  }

  public sealed partial class UnitOfWorkResult : CoreServicesMessage<UnitOfWorkResult> {
    public bool IsSuccess { get; set; }
    public string Message { get; set; } = "";
    public pbc::RepeatedField<string> SErrors { get; } = new pbc::RepeatedField<string>();
  }

  public sealed partial class SaveResult : CoreServicesMessage<SaveResult> {
    public bool IsSuccess { get; set; }
    public string Message { get; set; } = "";
    public pbc::RepeatedField<string> SErrors { get; } = new pbc::RepeatedField<string>();
    public EntityInfo SValue { get; set; }
    /// <summary>
    /// An entry that carries only a key decodes to a fresh empty EntityInfo, because the pair Read
    /// fills starts at Default values.
    /// </summary>
    public pbc::MapField<string, EntityInfo> SReferencedEntities { get; } = new pbc::MapField<string, EntityInfo>();
  }

  public sealed partial class QueryEntityResult : CoreServicesMessage<QueryEntityResult> {
    /// <summary>
    /// Success and message are nested in an ActionResult here instead of being flat fields, so a
    /// result that never had ActionResult set writes no success flag at all.
    /// </summary>
    public ActionResult ActionResult { get; set; }
    public EntityInfo SValue { get; set; }
    public pbc::MapField<string, EntityInfo> SReferencedEntities { get; } = new pbc::MapField<string, EntityInfo>();
  }

  public sealed partial class QueryEntitiesResult : CoreServicesMessage<QueryEntitiesResult> {
    public ActionResult ActionResult { get; set; }
    /// <summary>
    /// Each decoded element is a new EntityInfo, because ReadValue gets no current instance for
    /// repeated fields.
    /// </summary>
    public pbc::RepeatedField<EntityInfo> SValue { get; } = new pbc::RepeatedField<EntityInfo>();
    public pbc::MapField<string, EntityInfo> SReferencedEntities { get; } = new pbc::MapField<string, EntityInfo>();
  }

  public sealed partial class QueryValueResult : CoreServicesMessage<QueryValueResult> {
    public ActionResult ActionResult { get; set; }
    /// <summary>
    /// A single value travels as text; an empty string is omitted, as for any singular string.
    /// </summary>
    public string SValue { get; set; } = "";
  }

  public sealed partial class QueryValuesResult : CoreServicesMessage<QueryValuesResult> {
    public ActionResult ActionResult { get; set; }
    public pbc::RepeatedField<string> SValue { get; } = new pbc::RepeatedField<string>();
  }
}
