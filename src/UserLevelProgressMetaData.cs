/*
 * Records a level number, a score and a star count, all required 32-bit varints that are written
 * even at 0.
 */
using System;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="UserLevelProgressMetaData")]
	public partial class UserLevelProgressMetaData : IExtensible
	{
		private IExtension extensionObject;
		
		public UserLevelProgressMetaData() {}
		
		private int _levelNo;
		[ProtoMember(1, IsRequired = true, Name="levelNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelNo
		{
			get { return _levelNo; }
			set { _levelNo = value; }
		}

		private int _score;
		/// <summary>
		/// Negative scores are valid ints, but under TwosComplement each one costs ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _stars;
		[ProtoMember(3, IsRequired = true, Name="stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
