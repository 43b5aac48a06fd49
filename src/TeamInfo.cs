/*
 * Describes one team as ten scalar fields numbered 1 to 10. Every field is marked required, so it
 * is written even when it holds 0 or false. The field numbers identify each value on the wire; the
 * property names and declaration order do not. Renumbering a field therefore breaks compatibility
 * with stored or remote data, while renaming a property does not.
 */
using System;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TeamInfo")]
	public partial class TeamInfo : IExtensible
	{
		/// <summary>
		/// Holds any wire fields with numbers this class does not declare, so they are written back
		/// out unchanged.
		/// </summary>
		private IExtension extensionObject;
		
		public TeamInfo() {}
		
		private int _id;
		/// <summary>
		/// TwosComplement encodes the value as a plain varint. Small positive ids take one or two
		/// bytes, while any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _manager;
		[ProtoMember(2, IsRequired = true, Name="manager", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int manager
		{
			get { return _manager; }
			set { _manager = value; }
		}

		private int _helpCount;
		[ProtoMember(3, IsRequired = true, Name="helpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int helpCount
		{
			get { return _helpCount; }
			set { _helpCount = value; }
		}

		private int _helpWeek;
		[ProtoMember(4, IsRequired = true, Name="helpWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int helpWeek
		{
			get { return _helpWeek; }
			set { _helpWeek = value; }
		}

		private string _name;
		/// <summary>
		/// Strings are written length-prefixed as UTF-8. The backing field has no initializer, so
		/// it starts as null on a new instance.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _count;
		[ProtoMember(6, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private string _badge;
		[ProtoMember(7, IsRequired = true, Name="badge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string badge
		{
			get { return _badge; }
			set { _badge = value; }
		}

		private string _description;
		[ProtoMember(8, IsRequired = true, Name="description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private bool _isClosed;
		/// <summary>
		/// A bool is written as a varint of 0 or 1, and because the field is required, false is
		/// still sent.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name="isClosed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isClosed
		{
			get { return _isClosed; }
			set { _isClosed = value; }
		}

		private int _level;
		[ProtoMember(10, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
