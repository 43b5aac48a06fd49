/*
 * Client request envelope with an optional user record, a list of generic messages, and an
 * optional sync id, device id and version number at tags 1 to 5. Optional fields are omitted when
 * they equal their defaults and are restored to those defaults on read. The message list always
 * exists and is sent entry by entry.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
	public class Request : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The null default together with DefaultValue(null) means a request without user info
		/// carries no tag 1 at all. When user is set, the whole nested record is serialized inside
		/// the request.
		/// </summary>
		private UserMetaData _user = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UserMetaData user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Each GenericMessage is embedded as its own length-prefixed item, in list order. The list
		/// itself is never null, and decoded entries are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GenericMessage> _messages = new global::System.Collections.Generic.List<GenericMessage>();
		[global::ProtoBuf.ProtoMember(2, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GenericMessage> messages
		{
			get { return _messages; }
		}
		
		/// <summary>
		/// A syncId of 0 is not sent, so a reader sees 0 whether the client sent 0 or nothing.
		/// </summary>
		private int _syncId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"syncId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int syncId
		{
			get { return _syncId; }
			set { _syncId = value; }
		}
		private string _deviceId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		/// <summary>
		/// versionNo is an int with no range check here, and 0 acts as the unset value on the wire.
		/// </summary>
		private int _versionNo = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"versionNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int versionNo
		{
			get { return _versionNo; }
			set { _versionNo = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
