namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	/// <summary>
	/// Log upload: a file name and its raw bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendLogFileMessage")]
	public class SendLogFileMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _filename;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string filename
		{
			get { return _filename; }
			set { _filename = value; }
		}
		private byte[] _body;
		/// <summary>
		/// Required byte array written as a length-prefixed field; a null body is left out, while an
		/// empty array is written with length zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] body
		{
			get { return _body; }
			set { _body = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
