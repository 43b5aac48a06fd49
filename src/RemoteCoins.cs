/*
 * Describes one coin entry: a package string and three required ints at tags 1 to 4. It is the
 * element type of the coins list in RemoteSaleData, which embeds each item as its own
 * length-prefixed message.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteCoins")]
	public class RemoteCoins : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _Package;
		/// <summary>
		/// The capitalized Name values only name the fields. The binary encoding uses the numeric
		/// tags alone, so renaming a property leaves the encoded bytes unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Package
		{
			get { return _Package; }
			set { _Package = value; }
		}
		private int _No;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"No", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int No
		{
			get { return _No; }
			set { _No = value; }
		}
		private int _Amount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Amount
		{
			get { return _Amount; }
			set { _Amount = value; }
		}
		private int _LifeTime;
		/// <summary>
		/// LifeTime here is an int, while InventoryMetaData carries its lifeTime as a string. The
		/// two are separate fields in separate messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LifeTime
		{
			get { return _LifeTime; }
			set { _LifeTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
