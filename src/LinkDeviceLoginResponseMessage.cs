namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	/// <summary>
	/// Reply to a link-ticket login.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkDeviceLoginResponseMessage")]
	public class LinkDeviceLoginResponseMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _result;
		/// <summary>
		/// Required string result, not enforced on read: if the peer leaves it out, it reads as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string result
		{
			get { return _result; }
			set { _result = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
