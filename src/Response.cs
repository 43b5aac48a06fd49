/*
 * Server response envelope that mirrors Request: a result code, a list of generic messages, a sync
 * id and the last device id, at tags 1 to 4. As in Request, optional fields equal to their
 * defaults are left off the wire.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
	public class Response : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The enum is written as its underlying number in a varint. RESULT_SUCCESS is the declared
		/// default, so a success code is never put on the wire, and a response that omits tag 1
		/// reads back as RESULT_SUCCESS. The initializer and DefaultValue must stay equal or that
		/// mapping breaks.
		/// </summary>
		private ResultCodes _resultCode = ResultCodes.RESULT_SUCCESS;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ResultCodes.RESULT_SUCCESS)]
		public ResultCodes resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		/// <summary>
		/// Readonly and never null. Decoded messages are appended in wire order, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GenericMessage> _messages = new global::System.Collections.Generic.List<GenericMessage>();
		[global::ProtoBuf.ProtoMember(2, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GenericMessage> messages
		{
			get { return _messages; }
		}
		
		private int _syncId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"syncId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int syncId
		{
			get { return _syncId; }
			set { _syncId = value; }
		}
		/// <summary>
		/// Defaults to "" rather than null, so an omitted tag 4 reads as an empty lastDeviceId.
		/// </summary>
		private string _lastDeviceId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lastDeviceId
		{
			get { return _lastDeviceId; }
			set { _lastDeviceId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
