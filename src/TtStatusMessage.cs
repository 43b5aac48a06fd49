/*
 * Sends three 64-bit identifiers. Each is required and is therefore written even when it is 0.
 */
using System;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TtStatusMessage")]
	public partial class TtStatusMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public TtStatusMessage() {}
		
		/// <summary>
		/// The fields are written in tag order 1, 2, 3. A protobuf reader accepts them in any order
		/// and assigns them by tag.
		/// </summary>
		private long _eventId;
		[ProtoMember(1, IsRequired = true, Name="eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		private long _groupId;
		[ProtoMember(2, IsRequired = true, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private long _teamId;
		[ProtoMember(3, IsRequired = true, Name="teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
