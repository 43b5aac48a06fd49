/*
 * Holds user identification fields, all of them optional, so an instance left at its defaults
 * serializes to an empty message. Each field's initializer matches its DefaultValue, so a reader
 * that finds a tag missing ends up with the same value the writer held.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="UserMetaData")]
	public partial class UserMetaData : IExtensible
	{
		private IExtension extensionObject;
		
		public UserMetaData() {}
		
		private long _userId = 0;
		[ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// The field is initialized to "" rather than null, and that value counts as the default,
		/// so it is left off the wire.
		/// </summary>
		private string _token = "";
		[ProtoMember(2, IsRequired = false, Name="token", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}

		private string _fbId = "";
		[ProtoMember(3, IsRequired = false, Name="fbId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fbId
		{
			get { return _fbId; }
			set { _fbId = value; }
		}

		private string _fbToken = "";
		[ProtoMember(4, IsRequired = false, Name="fbToken", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fbToken
		{
			get { return _fbToken; }
			set { _fbToken = value; }
		}

		/// <summary>
		/// A restore value of 0 is omitted, and any other int is written under tag 5.
		/// </summary>
		private int _restore = 0;
		[ProtoMember(5, IsRequired = false, Name="restore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int restore
		{
			get { return _restore; }
			set { _restore = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
