/*
 * Defines a payment-validation request and its response, along with two enums. Both messages mix
 * required fields, which are written even when 0, with optional fields that default to "" or 0 and
 * are omitted at that value. The enums' ProtoEnum values fix the integers that represent each
 * member on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="ValidatePaymentMessage")]
	public partial class ValidatePaymentMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public ValidatePaymentMessage() {}
		
		/// <summary>
		/// The store value is an int passed through as is; the class does not check its range.
		/// </summary>
		private int _store;
		[ProtoMember(1, IsRequired = true, Name="store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store
		{
			get { return _store; }
			set { _store = value; }
		}

		/// <summary>
		/// Required strings have no initializer, so they stay null until assigned.
		/// </summary>
		private string _message;
		[ProtoMember(2, IsRequired = true, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

		private string _receipt;
		[ProtoMember(3, IsRequired = true, Name="receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string receipt
		{
			get { return _receipt; }
			set { _receipt = value; }
		}

		private string _transactionId;
		[ProtoMember(4, IsRequired = true, Name="transactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string transactionId
		{
			get { return _transactionId; }
			set { _transactionId = value; }
		}

		/// <summary>
		/// The field is optional and defaults to "". A request without a productId sends no tag 5,
		/// and the reader restores "".
		/// </summary>
		private string _productId = "";
		[ProtoMember(5, IsRequired = false, Name="productId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string productId
		{
			get { return _productId; }
			set { _productId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="ValidatePaymentResponseMessage")]
	public partial class ValidatePaymentResponseMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public ValidatePaymentResponseMessage() {}
		
		/// <summary>
		/// Any int result is carried unchanged, and the class attaches no meaning to particular
		/// values.
		/// </summary>
		private int _result;
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private string _receipt;
		[ProtoMember(2, IsRequired = true, Name="receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string receipt
		{
			get { return _receipt; }
			set { _receipt = value; }
		}

		/// <summary>
		/// The signature is kept as an opaque string under tag 3, and this class does not parse it.
		/// </summary>
		private string _replySignature;
		[ProtoMember(3, IsRequired = true, Name="replySignature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string replySignature
		{
			get { return _replySignature; }
			set { _replySignature = value; }
		}

		private string _products = "";
		[ProtoMember(4, IsRequired = false, Name="products", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string products
		{
			get { return _products; }
			set { _products = value; }
		}

		/// <summary>
		/// At 0 this value is omitted, so an absent field and an explicit 0 read back the same.
		/// </summary>
		private int _adviceConsume = 0;
		[ProtoMember(5, IsRequired = false, Name="adviceConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int adviceConsume
		{
			get { return _adviceConsume; }
			set { _adviceConsume = value; }
		}

		/// <summary>
		/// This tag 6 string defaults to "" and, like products, is stored without being parsed
		/// here.
		/// </summary>
		private string _transactions = "";
		[ProtoMember(6, IsRequired = false, Name="transactions", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string transactions
		{
			get { return _transactions; }
			set { _transactions = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Enum members are sent as varints of their ProtoEnum Value. Renumbering a member changes what
	/// peers decode, while renaming it does not affect binary data.
	/// </summary>
	[ProtoContract(Name="ClJoinStatusType")]
	public enum ClJoinStatusType
	{
				
		/// <summary>
		/// 0 is the default value of any C# enum, so an unassigned ClJoinStatusType reads as
		/// SUCCESS.
		/// </summary>
		[ProtoEnum(Name="SUCCESS", Value=0)]
		SUCCESS = 0,
				
		[ProtoEnum(Name="FAILED", Value=1)]
		FAILED = 1,
				
		[ProtoEnum(Name="NO_NICKNAME", Value=2)]
		NO_NICKNAME = 2,
				
		[ProtoEnum(Name="TOO_LATE", Value=3)]
		TOO_LATE = 3
	}

	/// <summary>
	/// The four states are numbered 0 to 3 in declaration order. An unassigned ClStatusType is
	/// CLOSED, the member with value 0.
	/// </summary>
	[ProtoContract(Name="ClStatusType")]
	public enum ClStatusType
	{
				
		[ProtoEnum(Name="CLOSED", Value=0)]
		CLOSED = 0,
				
		[ProtoEnum(Name="OPEN", Value=1)]
		OPEN = 1,
				
		[ProtoEnum(Name="CONNECTED", Value=2)]
		CONNECTED = 2,
				
		[ProtoEnum(Name="FINISHED", Value=3)]
		FINISHED = 3
	}
}
