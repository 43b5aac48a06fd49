/*
 * Carries one team member's data as five required fields and an optional clScore. clScore defaults
 * to 0 and is left off the wire at that value, so only nonzero scores cost any bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TeamMemberInfo")]
	public partial class TeamMemberInfo : IExtensible
	{
		private IExtension extensionObject;
		
		public TeamMemberInfo() {}
		
		private string _nick;
		[ProtoMember(1, IsRequired = true, Name="nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick
		{
			get { return _nick; }
			set { _nick = value; }
		}

		private int _maxLevelReached;
		[ProtoMember(2, IsRequired = true, Name="maxLevelReached", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxLevelReached
		{
			get { return _maxLevelReached; }
			set { _maxLevelReached = value; }
		}

		private int _helpWeek;
		[ProtoMember(3, IsRequired = true, Name="helpWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int helpWeek
		{
			get { return _helpWeek; }
			set { _helpWeek = value; }
		}

		private int _helpCount;
		[ProtoMember(4, IsRequired = true, Name="helpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int helpCount
		{
			get { return _helpCount; }
			set { _helpCount = value; }
		}

		/// <summary>
		/// The property and wire name keep the capital I, unlike the lowercase id fields of the
		/// other messages. Binary encoding uses only tag 5, so the casing matters only to code that
		/// refers to the name.
		/// </summary>
		private int _Id;
		[ProtoMember(5, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// A 0 is not written, and a missing tag 6 leaves this initial 0 in place. As a result, a
		/// score of 0 and an absent score read back the same.
		/// </summary>
		private int _clScore = 0;
		[ProtoMember(6, IsRequired = false, Name="clScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public int clScore
		{
			get { return _clScore; }
			set { _clScore = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
