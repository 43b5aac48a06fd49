/*
 * One purchase entry with a name, amount and count, all required, at tags 1 to 3. RemoteSaleData
 * holds a list of these.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemotePurchase")]
	public class RemotePurchase : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _Name;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Amount;
		/// <summary>
		/// Amount and Count are always written even at zero, so a zero-count entry still appears on
		/// the wire with its tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Amount
		{
			get { return _Amount; }
			set { _Amount = value; }
		}
		private int _Count;
		/// <summary>
		/// Count is a plain data property of this message and is unrelated to any collection count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
