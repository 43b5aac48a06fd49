/*
 * Reply to a chat report carrying two required ints, success and reportCount, at tags 1 and 2.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportChatResponseMessage")]
	public class ReportChatResponseMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _success;
		/// <summary>
		/// success is an int rather than a bool. Because it is required it is sent even as 0, so
		/// the reader always gets an explicit value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int success
		{
			get { return _success; }
			set { _success = value; }
		}
		private int _reportCount;
		/// <summary>
		/// reportCount is likewise always written, so a count of 0 arrives as tag 0x10 and value
		/// 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reportCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reportCount
		{
			get { return _reportCount; }
			set { _reportCount = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
