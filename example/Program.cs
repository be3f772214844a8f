// A caller's view: encode a request, decode it through the contract's descriptor, and look up the service method.
using Common.Lib.Services.Protobuf;
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Values not set here stay at their defaults and are left off the wire.
var request = new SaveEntityParamsCarrier {
  ServiceInfo = new ParamsCarrierInfo { SUserId = "user-1", LActionTime = 1700000000000 },
  EntityInfo = new EntityInfo { SEntityId = "42", IsNew = true, EntityModelType = "Customer" },
};
// Map keys are ints; the values are stored and sent as text exactly as given.
request.EntityInfo.SerializedChanges.Add(1, "\"Ada\"");
request.EntityInfo.SerializedChanges.Add(2, "\"London\"");

byte[] bytes = request.ToByteArray();
// Found by name, the descriptor's Parser decodes without naming the C# type; the result is a
// SaveEntityParamsCarrier typed only as IMessage.
var descriptor = CoreServicesReflection.Descriptor.FindTypeByName<MessageDescriptor>("SaveEntityParamsCarrier");
IMessage decoded = descriptor.Parser.ParseFrom(bytes);
System.Console.WriteLine($"{bytes.Length} bytes: {JsonFormatter.Default.Format(decoded)}");

// The method descriptor links the request and result message descriptors.
var method = CoreServicesReflection.Descriptor.FindTypeByName<ServiceDescriptor>("CoreServices").FindMethodByName("RequestAddNewEntity");
System.Console.WriteLine($"{method.Name}: {method.InputType.Name} -> {method.OutputType.Name}");
