using System.IO;
using ProtoBuf;

namespace caravan.protobuf.messages.Tests
{
	/// <summary>
	/// Writes and reads contracts with ProtoBuf.Serializer, as a caller does.
	/// </summary>
	static class Wire
	{
		public static byte[] Write<T>(T message)
		{
			var stream = new MemoryStream();
			Serializer.Serialize(stream, message);
			return stream.ToArray();
		}

		public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

		public static T RoundTrip<T>(T message) => Read<T>(Write(message));
	}
}
