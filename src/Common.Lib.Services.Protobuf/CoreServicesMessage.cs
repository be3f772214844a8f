/*
 * Serializes any CoreServices message generically: no per-field code exists, and every operation
 * walks the message descriptor's fields and reaches values through their Accessor. Writing starts
 * from Values, which lists what belongs on the wire in field-number order; WriteTo and
 * CalculateSize consume that same list, so the length prefixes from Size match the bytes Write
 * emits. Reading goes through Read, which dispatches on each tag to set a singular value, append
 * to a repeated list, or fill a map through a temporary key and value pair. Merging and cloning
 * reuse the byte form, and equality and hashing compare field values in declaration order.
 */
#pragma warning disable 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Common.Lib.Services.Protobuf {

  /// <summary>
  /// Base of the CoreServices messages: reads and writes a message in the proto3 wire format
  /// by the fields of its own descriptor, reached through each field's Accessor.
  /// </summary>
  public abstract class CoreServicesMessage<T> : pb::IMessage<T> where T : CoreServicesMessage<T>, new() {
    /// <summary>
    /// Static in a generic class, so each closed type T has its own cached descriptor.
    /// </summary>
    private static pbr::MessageDescriptor descriptor;

    /// <summary>
    /// The factory hands each parse a fresh T whose properties hold their initial defaults; this is
    /// why T needs the new() constraint.
    /// </summary>
    public static pb::MessageParser<T> Parser { get; } = new pb::MessageParser<T>(() => new T());

    /// <summary>Looked up on first use: CoreServicesReflection reads Parser while it builds the file descriptor.</summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return descriptor ??= CoreServicesReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>(typeof(T).Name); }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Only singular fields go through SetValue; repeated and map fields are filled in place
      // through Get, and a nested message read into an existing instance is set back to that same
      // object.
      Read(input, Descriptor, Get, (field, value) => field.Accessor.SetValue(this, value));
    }

    /// <summary>Merges as if the other message's bytes were read into this one.</summary>
    public void MergeFrom(T other) {
      if (other != null) {
        // Parsing other's bytes gives the standard merge: scalars that other sets overwrite these,
        // other's defaults change nothing because they were never written, lists append, map keys
        // are replaced and messages merge. Nothing from other is shared, because parsing builds
        // new objects.
        MergeFrom(new pb::CodedInputStream(pb::MessageExtensions.ToByteArray(other)));
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      Write(output, Values(Descriptor, Get));
    }

    /// <summary>
    /// A parent's WriteMessage and ComputeMessageSize rely on this value as the length prefix, so
    /// it comes from the same Values list that WriteTo writes.
    /// </summary>
    public int CalculateSize() {
      return Size(Values(Descriptor, Get));
    }

    public T Clone() {
      var clone = new T();
      // Goes through bytes, so the clone shares no collections or nested messages with this one.
      clone.MergeFrom((T) this);
      return clone;
    }

    public bool Equals(T other) {
      if (other == null) {
        return false;
      }
      foreach (var field in Descriptor.Fields.InDeclarationOrder()) {
        // object.Equals compares RepeatedField and MapField by content and recurses into nested
        // messages; a null message field differs from an empty one.
        if (!object.Equals(Get(field), other.Get(field))) {
          return false;
        }
      }
      return true;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public override int GetHashCode() {
      int hash = 1;
      foreach (var field in Descriptor.Fields.InDeclarationOrder()) {
        // For two fields with hashes h1 and h2 this gives (31 + h1) * 31 + h2; a null value counts
        // as 0.
        hash = hash * 31 + (Get(field)?.GetHashCode() ?? 0);
      }
      return hash;
    }

    private object Get(pbr::FieldDescriptor field) {
      return field.Accessor.GetValue(this);
    }

    private static pb::WireFormat.WireType WireType(pbr::FieldDescriptor field) {
      // Only strings and messages, including map entries, are length-delimited; int32, int64 and
      // bool are varints.
      return field.FieldType == pbr::FieldType.String || field.FieldType == pbr::FieldType.Message
          ? pb::WireFormat.WireType.LengthDelimited : pb::WireFormat.WireType.Varint;
    }

    /// <summary>What goes on the wire, in field number order: each element and map entry, and a singular field unless at its default.</summary>
    private static scg::IEnumerable<(pbr::FieldDescriptor Field, object Value)> Values(
        pbr::MessageDescriptor type, global::System.Func<pbr::FieldDescriptor, object> get) {
      foreach (var field in type.Fields.InFieldNumberOrder()) {
        var value = get(field);
        if (field.IsMap) {
          foreach (sc::DictionaryEntry entry in (sc::IDictionary) value) {
            yield return (field, entry);
          }
        } else if (field.IsRepeated) {
          foreach (var item in (sc::IList) value) {
            yield return (field, item);
          }
        } else if (!(value == null || value is "" || value is 0 || value is 0L || value is false)) {
          yield return (field, value);
        }
      }
    }

    /// <summary>A map entry is a message of its own: key is field 1, value field 2.</summary>
    private static scg::IEnumerable<(pbr::FieldDescriptor Field, object Value)> EntryValues(pbr::FieldDescriptor map, sc::DictionaryEntry entry) {
      // Running the entry through Values drops a default key or value too: key 0 with value "a"
      // writes only field 2, as 12 01 61.
      return Values(map.MessageType, field => field.FieldNumber == 1 ? entry.Key : entry.Value);
    }

    private static void Write(pb::CodedOutputStream output, scg::IEnumerable<(pbr::FieldDescriptor Field, object Value)> values) {
      foreach (var (field, value) in values) {
        // The tag comes first; every payload below follows the wire type WireType chose for this
        // field.
        output.WriteTag(field.FieldNumber, WireType(field));
        switch (value) {
          case string text: output.WriteString(text); break;
          case int number: output.WriteInt32(number); break;
          case long number: output.WriteInt64(number); break;
          case bool flag: output.WriteBool(flag); break;
          case pb::IMessage message: output.WriteMessage(message); break;
          case sc::DictionaryEntry entry:
            // Entry 1 → "a" gives fields 08 01 and 12 01 61, five bytes, so the output is 22 05 08
            // 01 12 01 61. The entry values are enumerated twice, once for the length and once for
            // the bytes.
            output.WriteLength(Size(EntryValues(field, entry)));
            Write(output, EntryValues(field, entry));
            break;
        }
      }
    }

    private static int Size(scg::IEnumerable<(pbr::FieldDescriptor Field, object Value)> values) {
      int size = 0;
      foreach (var (field, value) in values) {
        // ComputeStringSize and ComputeMessageSize already include the length prefix; EntrySize
        // adds the one for a map entry. For "e" at field 3 this is 1 + 2 = 3 bytes.
        size += pb::CodedOutputStream.ComputeTagSize(field.FieldNumber) + value switch {
          string text => pb::CodedOutputStream.ComputeStringSize(text),
          int number => pb::CodedOutputStream.ComputeInt32Size(number),
          long number => pb::CodedOutputStream.ComputeInt64Size(number),
          bool flag => pb::CodedOutputStream.ComputeBoolSize(flag),
          pb::IMessage message => pb::CodedOutputStream.ComputeMessageSize(message),
          _ => EntrySize(EntryValues(field, (sc::DictionaryEntry) value)),
        };
      }
      return size;
    }

    private static int EntrySize(scg::IEnumerable<(pbr::FieldDescriptor Field, object Value)> values) {
      int size = Size(values);
      return pb::CodedOutputStream.ComputeLengthSize(size) + size;
    }

    /// <summary>Reads fields to the end of input: skips unknown numbers and wrong wire types, merges a singular message met twice.</summary>
    private static void Read(pb::CodedInputStream input, pbr::MessageDescriptor type,
        global::System.Func<pbr::FieldDescriptor, object> get, global::System.Action<pbr::FieldDescriptor, object> set) {
      uint tag;
      // ReadTag returns 0 at the end of whichever stream was passed in, which for a map entry is
      // the entry's own sub-stream.
      while ((tag = input.ReadTag()) != 0) {
        var field = type.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        // For example, tag 10 07 names field 2 as a varint while Message is a string, so that
        // field is skipped instead of misread.
        if (field == null || pb::WireFormat.GetTagWireType(tag) != WireType(field)) {
          input.SkipLastField();
        } else if (field.IsMap) {
          var entryType = field.MessageType;
          // The pair starts at defaults so an entry that lacks its key or value still adds that
          // key or value as the default; index FieldNumber - 1 maps entry fields 1 and 2 onto
          // slots 0 and 1.
          object[] pair = { Default(entryType.FindFieldByNumber(1)), Default(entryType.FindFieldByNumber(2)) };
          // Reading from a separate input over the entry's bytes stops the inner loop at the
          // entry's end; a message value is merged into pair[1], the Default instance.
          Read(input.ReadBytes().CreateCodedInput(), entryType, entryField => pair[entryField.FieldNumber - 1], (entryField, value) => pair[entryField.FieldNumber - 1] = value);
          ((sc::IDictionary) get(field))[pair[0]] = pair[1];
        } else if (field.IsRepeated) {
          ((sc::IList) get(field)).Add(ReadValue(input, field, null));
        } else {
          set(field, ReadValue(input, field, get(field)));
        }
      }
    }

    private static object ReadValue(pb::CodedInputStream input, pbr::FieldDescriptor field, object current) {
      switch (field.FieldType) {
        case pbr::FieldType.String: return input.ReadString();
        case pbr::FieldType.Int32: return input.ReadInt32();
        case pbr::FieldType.Int64: return input.ReadInt64();
        case pbr::FieldType.Bool: return input.ReadBool();
      }
      var message = (pb::IMessage) (current ?? Default(field));
      // ReadMessage reads the length prefix and merges into the given instance, so a message field
      // met twice keeps fields from both occurrences.
      input.ReadMessage(message);
      return message;
    }

    private static object Default(pbr::FieldDescriptor field) {
      switch (field.FieldType) {
        case pbr::FieldType.String: return "";
        case pbr::FieldType.Int32: return 0;
        case pbr::FieldType.Int64: return 0L;
        case pbr::FieldType.Bool: return false;
      }
      // Used for the first occurrence of a singular message and for map-entry values; the CLR type
      // needs a parameterless constructor.
      return global::System.Activator.CreateInstance(field.MessageType.ClrType);
    }
  }
}
