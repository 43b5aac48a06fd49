/*
 * Holds one row of a team leaderboard: five required fields plus an optional order that defaults
 * to 0. The optional field is left off the wire when it equals its default, and the initializer
 * restores 0 on read when tag 6 is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TeamLeaderboardEntryData")]
	public partial class TeamLeaderboardEntryData : IExtensible
	{
		private IExtension extensionObject;
		
		public TeamLeaderboardEntryData() {}
		
		private int _id;
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _count;
		[ProtoMember(3, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private string _badge;
		[ProtoMember(4, IsRequired = true, Name="badge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string badge
		{
			get { return _badge; }
			set { _badge = value; }
		}

		private int _score;
		/// <summary>
		/// Because this field is required, a score of 0 is still written, unlike order below.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue(0) must agree. protobuf-net omits the field when the
		/// value is 0, and a reader that finds tag 6 missing keeps this initial 0. For example, an
		/// order of 0 writes nothing, while an order of 3 writes tag 6 with the value 3.
		/// </summary>
		private int _order = 0;
		[ProtoMember(6, IsRequired = false, Name="order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
