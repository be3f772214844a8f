/*
 * Checks the hand-written serializer against bytes worked out by hand, and against the
 * Google.Protobuf descriptor, accessor and JSON machinery. Tests cover binding of all nineteen
 * message types, round trips with nested, repeated and map fields, omission of defaults, map
 * entries with a missing key or value, skipping of unknown data, truncated input and merge rules.
 */
using System;
using Google.Protobuf;
using Xunit;

namespace Common.Lib.Services.Protobuf.Tests {

  // Expected bytes are written by hand from the protobuf encoding rules.
  public class CoreServicesTests {

    [Fact]
    public void DescriptorBindsEveryMessageAndTheService() {
      var file = CoreServicesReflection.Descriptor;
      Assert.Equal(19, file.MessageTypes.Count);
      foreach (var type in file.MessageTypes) {
        Assert.Equal(type.Name, type.ClrType.Name);
        // Checks that the lazy lookup by typeof(T).Name finds the descriptor object that belongs
        // to each type.
        Assert.Same(type, type.Parser.ParseFrom(new byte[0]).Descriptor);
      }
      var method = Assert.Single(file.Services).FindMethodByName("QueryRepositoryForEntities");
      Assert.Equal(15, method.Service.Methods.Count);
      Assert.Same(QueryRepositoryParamsCarrier.Descriptor, method.InputType);
      Assert.Same(QueryEntitiesResult.Descriptor, method.OutputType);
    }

    [Fact]
    public void MessageWritesAndReadsNestedRepeatedAndMapFields() {
      var result = new SaveResult { SValue = new EntityInfo() };
      result.SErrors.Add("e");
      result.SValue.SerializedChanges.Add(1, "a");
      result.SReferencedEntities.Add("k", new EntityInfo { IsNew = true });
      // Field 3 "e"; field 4, seven bytes, holding map entry 1 → "a"; field 5, an entry with key
      // "k" and value 10 01, IsNew true. IsSuccess and Message are at default and absent.
      var bytes = Convert.FromHexString("1a0165" + "2207" + "22050801120161" + "2a07" + "0a016b12021001");
      Assert.Equal(bytes, result.ToByteArray());

      var decoded = SaveResult.Parser.ParseFrom(bytes);
      Assert.Equal(result, decoded);
      Assert.Equal(result.GetHashCode(), decoded.GetHashCode());
      var clone = decoded.Clone();
      // Changing the clone's map leaves the decoded message untouched, showing the copy is deep.
      clone.SValue.SerializedChanges[1] = "b";
      Assert.NotEqual(decoded, clone);
      Assert.Equal("a", decoded.SValue.SerializedChanges[1]);
    }

    [Fact]
    public void FieldsAreReachedThroughTheDescriptorAndJson() {
      var info = new ParamsCarrierInfo();
      var field = ParamsCarrierInfo.Descriptor.FindFieldByName("UserToken");
      field.Accessor.SetValue(info, "t");
      Assert.Equal("t", field.Accessor.GetValue(info));
      // Clear goes back to the proto3 default, "" for a string.
      field.Accessor.Clear(info);
      Assert.Equal("", info.UserToken);

      var result = new QueryEntitiesResult { ActionResult = new ActionResult { IsSuccess = true } };
      result.SValue.Add(new EntityInfo { SEntityId = "1" });
      result.SReferencedEntities.Add("k", new EntityInfo { IsNew = true });
      var json = JsonFormatter.Default.Format(result);
      // The library formatter and parser work through the same descriptor and accessors, repeated
      // and map fields included.
      Assert.Equal(result, JsonParser.Default.Parse<QueryEntitiesResult>(json));
    }

    [Fact]
    public void DefaultsAndNullMessagesAreNotWrittenButRepeatedDefaultsAre() {
      Assert.Empty(new ProcessActionResult().ToByteArray());
      Assert.Empty(new ParamsCarrierInfo().ToByteArray());
      Assert.Empty(new SaveEntityParamsCarrier().ToByteArray());
      var result = new DeleteResult();
      result.SErrors.Add("");
      // An empty string element is still written, as tag 1a with length 00.
      Assert.Equal(Convert.FromHexString("1a00"), result.ToByteArray());
      Assert.Equal(Convert.FromHexString("0a00"), new UowActionInfo { SChange = new EntityInfo() }.ToByteArray());
    }

    [Fact]
    public void MapEntryMissingKeyOrValueReadsAsDefault() {
      // Entry with only key "k" (0a 01 6b); below, an entry with only value "a", so the key reads
      // as 0.
      var result = SaveResult.Parser.ParseFrom(Convert.FromHexString("2a030a016b"));
      Assert.Equal(new EntityInfo(), result.SReferencedEntities["k"]);
      var entity = EntityInfo.Parser.ParseFrom(Convert.FromHexString("2203120161"));
      Assert.Equal("a", entity.SerializedChanges[0]);
    }

    [Fact]
    public void UnknownFieldsAndWrongWireTypesAreSkipped() {
      // Field 9 varint and field 10 string are unknown, and field 2 arrives as a varint instead of
      // a string; only 08 01, IsSuccess true, is kept.
      var parsed = ActionResult.Parser.ParseFrom(Convert.FromHexString("4805" + "520178" + "1007" + "0801"));
      Assert.Equal(new ActionResult { IsSuccess = true }, parsed);
    }

    [Fact]
    public void TruncatedInputThrows() {
      // Field 2 claims five bytes but only one follows.
      Assert.Throws<InvalidProtocolBufferException>(() => ActionResult.Parser.ParseFrom(Convert.FromHexString("120561")));
    }

    [Fact]
    public void MergeFromOverridesScalarsAppendsRepeatedAndMergesMessages() {
      var target = new SaveResult { IsSuccess = true, Message = "a", SValue = new EntityInfo { SEntityId = "1" } };
      target.SErrors.Add("x");
      var other = new SaveResult { Message = "b", SValue = new EntityInfo { IsNew = true } };
      other.SErrors.Add("y");
      target.MergeFrom(other);

      var expected = new SaveResult { IsSuccess = true, Message = "b", SValue = new EntityInfo { SEntityId = "1", IsNew = true } };
      expected.SErrors.Add("x");
      expected.SErrors.Add("y");
      // Message is overwritten, IsSuccess stays true because other's false was never written,
      // SErrors appends and SValue keeps SEntityId while gaining IsNew.
      Assert.Equal(expected, target);
    }
  }
}
