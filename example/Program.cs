/*
 * Builds a login message from the arguments, serializes it into the data of a GenericMessage
 * inside a Request, writes that Request and reads it back, then answers with a Response holding a
 * LoginResponseMessage built from the read-back values. Envelope and inner message decode in two
 * steps: first the envelope, then its data as the type the kind names. RoundTrip prints each
 * envelope's size and hex before reading it.
 */
using System;
using System.IO;
using caravan.protobuf.messages;
using ProtoBuf;

// A caller's part: a login Request onto the wire and back, then the Response that answers it.
if (args.Length < 1)
{
	Console.Error.WriteLine("usage: Example <autoLoginId> [cloudUserId]");
	return 1;
}

var login = new LoginMessage { autoLoginId = args[0] };
if (args.Length > 1) login.cloudUserId = long.Parse(args[1]);

var request = new Request { user = new UserMetaData { userId = login.cloudUserId }, deviceId = "example-device" };
request.messages.Add(new GenericMessage { type = MessageTypes.LOGIN_MSG, data = ToBytes(login) });
var readRequest = RoundTrip(request);
var inner = readRequest.messages[0];
// The data is plain bytes, and the kind LOGIN_MSG is the only thing that tells the caller to read
// it as a LoginMessage.
var readLogin = FromBytes<LoginMessage>(inner.data);
Console.WriteLine($"request: type={inner.type} autoLoginId={readLogin.autoLoginId} cloudUserId={readLogin.cloudUserId} userId={readRequest.user.userId} deviceId={readRequest.deviceId}");

// A reply kind is its request kind plus one.
var reply = new LoginResponseMessage { user = readRequest.user, serverTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), consentAccepted = 1 };
var response = new Response { lastDeviceId = readRequest.deviceId };
// Adding one to LOGIN_MSG gives LOGIN_RESPONSE_MSG, which is the pairing WireRuleTests checks for
// every request kind.
response.messages.Add(new GenericMessage { type = inner.type + 1, data = ToBytes(reply) });
var readResponse = RoundTrip(response);
var readReply = FromBytes<LoginResponseMessage>(readResponse.messages[0].data);
// resultCode is never set here, so it prints RESULT_SUCCESS, the value a field left off the wire
// reads back as.
Console.WriteLine($"response: resultCode={readResponse.resultCode} type={readResponse.messages[0].type} userId={readReply.user.userId} serverTime={readReply.serverTime} consentAccepted={readReply.consentAccepted} lastDeviceId={readResponse.lastDeviceId}");
return 0;

static byte[] ToBytes<T>(T message)
{
	var stream = new MemoryStream();
	Serializer.Serialize(stream, message);
	return stream.ToArray();
}

static T FromBytes<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

static T RoundTrip<T>(T message)
{
	var bytes = ToBytes(message);
	Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes: {Convert.ToHexString(bytes)}");
	return FromBytes<T>(bytes);
}
