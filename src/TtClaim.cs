/*
 * Pairs a claim request, which names an event by a 64-bit id together with a rank, with a response
 * that returns a single integer. Every field in both messages is required, so zeros are written
 * too.
 */
using System;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TtClaimMessage")]
	public partial class TtClaimMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public TtClaimMessage() {}
		
		/// <summary>
		/// A long with TwosComplement is a signed 64-bit varint. Ids up to 127 fit in one byte, and
		/// any negative id takes ten bytes.
		/// </summary>
		private long _eventId;
		[ProtoMember(1, IsRequired = true, Name="eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		private int _rank;
		[ProtoMember(2, IsRequired = true, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="TtClaimResponseMessage")]
	public partial class TtClaimResponseMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public TtClaimResponseMessage() {}
		
		/// <summary>
		/// Any int is accepted and passed through as is, and the class attaches no meaning to
		/// particular values.
		/// </summary>
		private int _success;
		[ProtoMember(1, IsRequired = true, Name="success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int success
		{
			get { return _success; }
			set { _success = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
