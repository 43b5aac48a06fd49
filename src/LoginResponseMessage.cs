/*
 * Login reply holding a nested user record under tag 1, plus an optional server time and consent
 * value. The nested record is written as an embedded length-prefixed message using its own
 * contract.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginResponseMessage")]
	public class LoginResponseMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private UserMetaData _user;
		/// <summary>
		/// Required nested message, not enforced on read: an absent user record reads as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserMetaData user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Zero means not sent. A reply without tag 2 leaves serverTime at 0, so callers cannot
		/// tell a missing time from a time of zero.
		/// </summary>
		private long _serverTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		/// <summary>
		/// Stored as an int rather than a bool, with a default of 0, so only a nonzero value
		/// reaches the wire. For example, 1 is written as two bytes: tag 0x18 and value 0x01.
		/// </summary>
		private int _consentAccepted = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consentAccepted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consentAccepted
		{
			get { return _consentAccepted; }
			set { _consentAccepted = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
