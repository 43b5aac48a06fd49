/*
 * Defines a team-change request that carries a repeated list of actions, a response that carries
 * one integer, and the action element type. protobuf-net serializes all three using the field
 * numbers in their ProtoMember attributes. Each class keeps an extension object, so fields it does
 * not declare survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TeamChangeMessage")]
	public partial class TeamChangeMessage : IExtensible
	{
		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It stays
		/// null until unknown fields are read or an extension is written.
		/// </summary>
		private IExtension extensionObject;
		
		public TeamChangeMessage() {}
		
		/// <summary>
		/// This field is readonly and its property has no setter, so the deserializer adds elements
		/// to this existing list. Deserializing into an instance that already holds actions appends
		/// to them rather than replacing them.
		/// </summary>
		private readonly List<caravan.protobuf.messages.TeamChangeAction> _actionList = new List<caravan.protobuf.messages.TeamChangeAction>();
		/// <summary>
		/// Each action is written as its own length-prefixed entry under tag 1, and an empty list
		/// writes nothing.
		/// </summary>
		[ProtoMember(1, Name="actionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<caravan.protobuf.messages.TeamChangeAction> actionList
		{
			get { return _actionList; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="TeamChangeResponseMessage")]
	public partial class TeamChangeResponseMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public TeamChangeResponseMessage() {}
		
		private int _success;
		/// <summary>
		/// IsRequired makes the value be written even when it is 0, so the peer always receives the
		/// field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int success
		{
			get { return _success; }
			set { _success = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="TeamChangeAction")]
	public partial class TeamChangeAction : IExtensible
	{
		/// <summary>
		/// Declares no fields of its own: everything a peer sends is kept here and written back out.
		/// </summary>
		private IExtension extensionObject;
		
		public TeamChangeAction() {}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
