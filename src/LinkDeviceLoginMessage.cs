namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	/// <summary>
	/// Login request that presents a link ticket obtained from another device.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkDeviceLoginMessage")]
	public class LinkDeviceLoginMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _linkTicket;
		/// <summary>
		/// Required field, but protobuf-net does not enforce it: a null ticket is left out, and an
		/// empty message is sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"linkTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string linkTicket
		{
			get { return _linkTicket; }
			set { _linkTicket = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
