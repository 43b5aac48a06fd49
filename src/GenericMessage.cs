namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// One inner message of a Request or Response: its kind, and the serialized message of that kind.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GenericMessage")]
	public class GenericMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Defaults to UNPARSED_MSG, and that value is not written; a message with no type reads as
		/// UNPARSED_MSG.
		/// </summary>
		private MessageTypes _type = MessageTypes.UNPARSED_MSG;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MessageTypes.UNPARSED_MSG)]
		public MessageTypes type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The inner message of this kind, serialized; null for a kind that has no body.
		/// </summary>
		private byte[] _data = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] data
		{
			get { return _data; }
			set { _data = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
