/*
 * Holds a player's inventory counters and life state as a protobuf-net contract, with each
 * property bound to a fixed field tag from 1 to 15. Every field is optional and has a zero or
 * empty default. The serializer writes only values that differ from that default, and a reader
 * that finds a tag absent keeps the initializer value. Only the numeric tags identify fields on
 * the binary wire, so changing a tag breaks compatibility with peers. Tags this class does not
 * declare are kept in the extension object rather than dropped.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InventoryMetaData")]
	public class InventoryMetaData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Store for fields whose tags this class does not declare. It stays null until the
		/// serializer, or GetExtensionObject with createIfMissing true, asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small positive counts take one byte,
		/// but a negative value such as -1 takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int coins
		{
			get { return _coins; }
			set { _coins = value; }
		}
		/// <summary>
		/// The initializer must match the DefaultValue attribute. A zero coin count is not written,
		/// and reading a message without tag 1 leaves it at zero, so absent and zero cannot be told
		/// apart.
		/// </summary>
		private int _coins = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hammer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hammer
		{
			get { return _hammer; }
			set { _hammer = value; }
		}
		private int _hammer = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"anvil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int anvil
		{
			get { return _anvil; }
			set { _anvil = value; }
		}
		private int _anvil = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boxingGlove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int boxingGlove
		{
			get { return _boxingGlove; }
			set { _boxingGlove = value; }
		}
		private int _boxingGlove = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rocket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rocket
		{
			get { return _rocket; }
			set { _rocket = value; }
		}
		private int _rocket = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bomb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bomb
		{
			get { return _bomb; }
			set { _bomb = value; }
		}
		private int _bomb = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"discoBall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int discoBall
		{
			get { return _discoBall; }
			set { _discoBall = value; }
		}
		private int _discoBall = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"extra5Moves", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int extra5Moves
		{
			get { return _extra5Moves; }
			set { _extra5Moves = value; }
		}
		private int _extra5Moves = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shuffle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shuffle
		{
			get { return _shuffle; }
			set { _shuffle = value; }
		}
		private int _shuffle = default(int);
		/// <summary>
		/// userType is carried as a bare int with no range applied here, so any value the peer
		/// sends is stored as is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userType
		{
			get { return _userType; }
			set { _userType = value; }
		}
		private int _userType = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}
		private int _stars = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int life
		{
			get { return _life; }
			set { _life = value; }
		}
		private int _life = default(int);
		/// <summary>
		/// The default data format for a string is a UTF-8 length-prefixed field. Because the
		/// default is the empty string, an empty lifeTime is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lifeTime
		{
			get { return _lifeTime; }
			set { _lifeTime = value; }
		}
		/// <summary>
		/// Starts as empty rather than null, so a fresh or decoded instance returns "" unless a
		/// caller assigns null. A null assignment is also left out when writing.
		/// </summary>
		private string _lifeTime = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"unlimitedLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlimitedLife
		{
			get { return _unlimitedLife; }
			set { _unlimitedLife = value; }
		}
		private int _unlimitedLife = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"piggyBank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int piggyBank
		{
			get { return _piggyBank; }
			set { _piggyBank = value; }
		}
		private int _piggyBank = default(int);
		/// <summary>
		/// Explicit IExtensible implementation called by protobuf-net. The field is passed by ref
		/// so the library can create the store in place on first use, and later calls then see that
		/// same instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
