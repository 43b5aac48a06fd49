/*
 * Ping reply with a required server time and an optional sync id, last device id and command at
 * tags 1 to 4. The optional fields are dropped from the wire when they equal 0 or "", and take
 * those values again on read.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingResponseMessage")]
	public class PingResponseMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A required long with no initializer is always written. A serverTime of 0 still costs two
		/// bytes: tag 0x08 and value 0x00.
		/// </summary>
		private long _serverTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private int _syncId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"syncId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int syncId
		{
			get { return _syncId; }
			set { _syncId = value; }
		}
		/// <summary>
		/// Defaults to the empty string rather than null, so lastDeviceId reads as "" when the
		/// sender omits it.
		/// </summary>
		private string _lastDeviceId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lastDeviceId
		{
			get { return _lastDeviceId; }
			set { _lastDeviceId = value; }
		}
		/// <summary>
		/// command is a raw int with no meanings mapped to its values here. A value of 0 cannot be
		/// told apart from an absent field.
		/// </summary>
		private int _command = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int command
		{
			get { return _command; }
			set { _command = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
