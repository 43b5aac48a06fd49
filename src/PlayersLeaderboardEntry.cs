/*
 * A leaderboard row of scores, team details, an update time and a user id at tags 1 to 8. The
 * numeric fields are written on every serialization, even when zero, because required members are
 * not compared with a default. Strings are written only when they are non-null.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	/// <summary>
	/// One leaderboard row. Every field is required, so each row must set all eight, including
	/// strings: a null string does not fail serialization, it is just left out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayersLeaderboardEntry")]
	public class PlayersLeaderboardEntry : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _score;
		/// <summary>
		/// A negative score becomes a ten-byte varint. For example, -1 is tag 0x08 followed by nine
		/// 0xFF bytes and a final 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _clScore;
		/// <summary>
		/// clScore is kept separate from score, and both are always written. A row with zero in
		/// both still carries tags 1 and 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clScore
		{
			get { return _clScore; }
			set { _clScore = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _teamId;
		/// <summary>
		/// teamId 0 is still written, because required value fields skip the default comparison.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		private string _teamBadge;
		/// <summary>
		/// Strings here have no default, so one left null is not written and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"teamBadge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string teamBadge
		{
			get { return _teamBadge; }
			set { _teamBadge = value; }
		}
		private string _teamName;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"teamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}
		private long _updateTime;
		/// <summary>
		/// updateTime is a plain long varint, and this class applies no unit or clock to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"updateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long updateTime
		{
			get { return _updateTime; }
			set { _updateTime = value; }
		}
		private long _userId;
		/// <summary>
		/// userId is written as a varint, so ids near long.MaxValue take nine bytes after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
