/*
 * Bundles versioned sale data: a version int plus two repeated lists of nested entries, purchases
 * and coin entries. protobuf-net writes each list element as its own tag-prefixed embedded
 * message, in list order.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteSaleData")]
	public class RemoteSaleData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _version;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Readonly list created with the object, so it is never null. Merging data into an
		/// existing instance appends the decoded purchases to what is already there rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RemotePurchase> _purchases = new global::System.Collections.Generic.List<RemotePurchase>();
		[global::ProtoBuf.ProtoMember(2, Name=@"purchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RemotePurchase> purchases
		{
			get { return _purchases; }
		}
		
		/// <summary>
		/// As with purchases, an empty list emits nothing, so a reader cannot tell an empty coins
		/// list from an absent one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RemoteCoins> _coins = new global::System.Collections.Generic.List<RemoteCoins>();
		[global::ProtoBuf.ProtoMember(3, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RemoteCoins> coins
		{
			get { return _coins; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
