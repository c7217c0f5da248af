/*
 * xUnit tests for the generated protobuf classes. Three tests serialize a message to bytes, parse
 * it back, and compare with value equality. They also check field presence, oneof case and which
 * file descriptor owns the type. One test walks every message and enum reachable from three
 * reflection holders to prove each is bound to its own CLR type. Another checks that the default
 * JSON parser rejects unknown names. The last runs the ProtoRoundTrip assembly's entry point
 * against a redirected console.
 */
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SelvaTo.Proto;

public class ProtoTests
{
    [Fact]
    public void ConnectRequestWithNestedOptionsRoundTrips()
    {
        var request = new ConnectRequest
        {
            Url = "ws://localhost:7880",
            Token = "token",
            Options = new RoomOptions
            {
                AutoSubscribe = true,
                RtcConfig = new RtcConfig { IceServers = { new IceServer { Urls = { "stun:localhost" }, Username = "user" } } },
                Encryption = new E2eeOptions
                {
                    EncryptionType = EncryptionType.Gcm,
                    KeyProviderOptions = new KeyProviderOptions { RatchetWindowSize = 16, RatchetSalt = ByteString.CopyFromUtf8("salt"), FailureTolerance = -1 },
                },
            },
        };

        // The message goes through the binary encoding and back, so the equality check below
        // covers every set field, including the nested RtcConfig and E2eeOptions.
        var parsed = ConnectRequest.Parser.ParseFrom(request.ToByteArray());

        Assert.Same(RoomReflection.Descriptor, ConnectRequest.Descriptor.File);
        Assert.Equal(request, parsed);
        Assert.Equal("user", parsed.Options.RtcConfig.IceServers[0].Username);
        Assert.Equal(EncryptionType.Gcm, parsed.Options.Encryption.EncryptionType);
        // JoinRetries is never set above, so its presence flag must stay false after parsing; a
        // default value written out by mistake would flip it.
        Assert.False(parsed.Options.HasJoinRetries);
    }

    [Fact]
    public void NewAudioStreamRequestRoundTrips()
    {
        var request = new NewAudioStreamRequest { TrackHandle = 42, Type = AudioStreamType.AudioStreamHtml, SampleRate = 48000, NumChannels = 2 };

        var parsed = NewAudioStreamRequest.Parser.ParseFrom(request.ToByteArray());

        Assert.Same(AudioFrameReflection.Descriptor, NewAudioStreamRequest.Descriptor.File);
        Assert.Equal(request, parsed);
        Assert.Equal(AudioStreamType.AudioStreamHtml, parsed.Type);
        Assert.False(parsed.HasFrameSizeMs);
    }

    [Fact]
    public void E2eeRequestKeepsItsOneofCase()
    {
        var request = new E2eeRequest
        {
            RoomHandle = 7,
            SetKey = new SetKeyRequest { ParticipantIdentity = "alice", Key = ByteString.CopyFromUtf8("key"), KeyIndex = 1 },
        };

        var parsed = E2eeRequest.Parser.ParseFrom(request.ToByteArray());

        Assert.Same(E2EeReflection.Descriptor, E2eeRequest.Descriptor.File);
        // Only SetKey is assigned, so the oneof case after parsing must name exactly that
        // alternative.
        Assert.Equal(E2eeRequest.MessageOneofCase.SetKey, parsed.MessageCase);
        Assert.Equal("alice", parsed.SetKey.ParticipantIdentity);
        // The literal is 7UL because RoomHandle is a ulong; an int literal would pick a different
        // Assert.Equal overload and fail.
        Assert.Equal(7UL, parsed.RoomHandle);
    }

    // The holders pair generated types with descriptors by position: each must land on its own type
    // (map entries have no type of their own).
    [Fact]
    public void EveryTypeOfTheThreeFilesMapsBackToItsOwnDescriptor()
    {
        // Recursive walk that yields each message before its nested types, skipping map-entry
        // messages at every level because they have no CLR type to compare.
        static IEnumerable<MessageDescriptor> WithNested(IEnumerable<MessageDescriptor> messages) =>
            messages.Where(m => m.GetOptions()?.MapEntry != true).SelectMany(m => WithNested(m.NestedTypes).Prepend(m));

        var files = new[] { RoomReflection.Descriptor, AudioFrameReflection.Descriptor, E2EeReflection.Descriptor };
        var messages = WithNested(files.SelectMany(f => f.MessageTypes)).ToList();
        foreach (var message in messages)
        {
            Assert.Equal(message.Name, message.ClrType.Name);
            // Parsing empty bytes gives a default instance. Its descriptor must be the very same
            // object, which catches a parser registered at the wrong index.
            Assert.Same(message, message.Parser.ParseFrom(ByteString.Empty).Descriptor);
        }
        // Enums come both from the files' top level and from inside every message found above.
        foreach (var enumType in files.SelectMany(f => f.EnumTypes).Concat(messages.SelectMany(m => m.EnumTypes)))
            Assert.Equal(enumType.Name, enumType.ClrType.Name);
    }

    [Fact]
    public void JsonWithAnUnknownEnumNameOrFieldIsRefused()
    {
        // The default JSON parser throws on an enum name the schema lacks, and on a field name it
        // does not know, instead of skipping them.
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<E2eeOptions>("{\"encryptionType\":\"ROT13\"}"));
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<ConnectRequest>("{\"url\":\"ws://localhost\",\"colour\":1}"));
    }

    [Fact]
    public void RoundTripExampleFindsANestedMessageByItsDottedName()
    {
        var output = new StringWriter();
        // Console input and output are process-wide and are not restored afterwards, so other
        // tests writing to the console in parallel could disturb this check.
        Console.SetIn(new StringReader("{\"streamId\":\"s\",\"textHeader\":{\"operationType\":\"UPDATE\"}}"));
        Console.SetOut(output);

        // The program is found by assembly name and its static entry point is invoked with a null
        // target. The argument is a dotted name that must resolve to a nested message. The boxed
        // return value is the exit code.
        var exitCode = Assembly.Load("ProtoRoundTrip").EntryPoint!.Invoke(null, new object[] { new[] { "DataStream.Header" } });

        Assert.Equal(0, exitCode);
        // The expected text matches the spacing of the round-trip program's JSON output exactly.
        Assert.Contains("\"textHeader\": { \"operationType\": \"UPDATE\" }", output.ToString());
    }
}
