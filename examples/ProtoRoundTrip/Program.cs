// Round-trips one message of room.proto, audio_frame.proto or e2ee.proto: reads it as JSON on
// stdin, prints the bytes it would send (base64), parses them back and prints the result as JSON.
// Usage: echo '{"url":"ws://localhost","token":"t","options":{}}' | ProtoRoundTrip ConnectRequest
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SelvaTo.Proto;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: ProtoRoundTrip <MessageName>  (the message as JSON on stdin)");
    return 2;
}

// A nested message goes by its dotted name (DataStream.Header); FindTypeByName finds top-level ones only.
var path = args[0].Split('.');
var descriptor = new[] { RoomReflection.Descriptor, AudioFrameReflection.Descriptor, E2EeReflection.Descriptor }
    .Select(file => file.FindTypeByName<MessageDescriptor>(path[0]))
    .FirstOrDefault(found => found != null);
foreach (var nested in path.Skip(1))
    descriptor = descriptor?.FindDescriptor<MessageDescriptor>(nested);
if (descriptor == null)
{
    Console.Error.WriteLine($"error: no message named '{args[0]}' in room.proto, audio_frame.proto or e2ee.proto");
    return 1;
}

try
{
    var message = JsonParser.Default.Parse(Console.In.ReadToEnd(), descriptor);
    var bytes = message.ToByteArray();
    Console.WriteLine(Convert.ToBase64String(bytes));
    Console.WriteLine(JsonFormatter.Default.Format(descriptor.Parser.ParseFrom(bytes)));
    return 0;
}
catch (Exception e) when (e is InvalidJsonException or InvalidProtocolBufferException)
{
    Console.Error.WriteLine($"error: {e.Message.ReplaceLineEndings(" ")}");
    return 1;
}
