/*
 * Login request with a required id string and two optional cloud credentials at tags 1 to 3. The
 * optional fields use their defaults, zero and the empty string, to decide whether anything is
 * written.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginMessage")]
	public class LoginMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _autoLoginId;
		/// <summary>
		/// Required, but not enforced: a null id is not written, and a missing one reads as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"autoLoginId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string autoLoginId
		{
			get { return _autoLoginId; }
			set { _autoLoginId = value; }
		}
		/// <summary>
		/// Zero doubles as the unset value. A cloudUserId of 0 is not sent, and a message without
		/// tag 2 reads back as 0.
		/// </summary>
		private long _cloudUserId = default(long);
		/// <summary>
		/// A long with TwosComplement is a varint, so a large id costs up to ten bytes and any
		/// negative id always takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cloudUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cloudUserId
		{
			get { return _cloudUserId; }
			set { _cloudUserId = value; }
		}
		/// <summary>
		/// An empty token is not written. Assigning null is also skipped on the wire, but then the
		/// getter returns null rather than "".
		/// </summary>
		private string _cloudUserToken = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cloudUserToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cloudUserToken
		{
			get { return _cloudUserToken; }
			set { _cloudUserToken = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
