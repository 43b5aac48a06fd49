/*
 * Single required int result at tag 1, serialized by protobuf-net.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkStarChestResponseMessage")]
	public class MarkStarChestResponseMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _result;
		/// <summary>
		/// Because it is required, result is written even when it is 0, so the peer always receives
		/// the tag. This class does not interpret its values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
