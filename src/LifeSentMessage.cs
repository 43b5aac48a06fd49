/*
 * Carries a list of target ids plus sender details for one outgoing request, serialized by
 * protobuf-net with tags 1 to 4. The id list is repeated, and the other three fields are marked
 * required.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LifeSentMessage")]
	public class LifeSentMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created up front, so facebookIds is never null and callers fill it in
		/// place. On read, each decoded string is appended to this same list. An empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _facebookIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"facebookIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> facebookIds
		{
			get { return _facebookIds; }
		}
		
		private string _name;
		/// <summary>
		/// Required, but protobuf-net does not enforce it: a null name is left out when writing, and
		/// a read that lacks tag 2 leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _typeOfReq;
		/// <summary>
		/// A required int is written even when it is zero, unlike the optional ints that are
		/// compared with a default. A typeOfReq of 0 still costs two bytes: tag 0x18 and value
		/// 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"typeOfReq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int typeOfReq
		{
			get { return _typeOfReq; }
			set { _typeOfReq = value; }
		}
		private string _fromId;
		/// <summary>
		/// Like name, a null fromId is skipped when writing rather than failing, so the receiver
		/// gets no tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fromId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fromId
		{
			get { return _fromId; }
			set { _fromId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
