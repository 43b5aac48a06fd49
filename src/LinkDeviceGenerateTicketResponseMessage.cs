/*
 * Wraps the single link ticket string that comes back in a response, as a protobuf-net message
 * with one required field at tag 1.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkDeviceGenerateTicketResponseMessage")]
	public class LinkDeviceGenerateTicketResponseMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _linkTicket;
		/// <summary>
		/// Required is not enforced for strings on write. A null ticket is skipped and the message
		/// goes out with no fields.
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
