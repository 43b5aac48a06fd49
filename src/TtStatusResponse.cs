/*
 * Returns status data as six scalar fields plus two repeated lists: teams, holding TtTeamInfo
 * defined below, and members, holding TtMemberInfo. The declaration order in the class does not
 * match the tag numbers. The serializer writes by tag, so the wire carries status, groupId,
 * teamId, disabled, claimed and count, then teams and members. Both lists are readonly and are
 * filled by the deserializer appending to them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TtStatusResponseMessage")]
	public partial class TtStatusResponseMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public TtStatusResponseMessage() {}
		
		/// <summary>
		/// Because the field is required, a status of 0 is written like any other value.
		/// </summary>
		private int _status;
		[ProtoMember(1, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _groupId;
		[ProtoMember(2, IsRequired = true, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private long _teamId;
		[ProtoMember(3, IsRequired = true, Name="teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// Tag 7 is declared between teamId and disabled but is written after count (tag 6). Moving
		/// the declaration changes nothing on the wire, whereas changing the tag does.
		/// </summary>
		private readonly List<caravan.protobuf.messages.TtTeamInfo> _teams = new List<caravan.protobuf.messages.TtTeamInfo>();
		/// <summary>
		/// This field has no IsRequired, so an empty list writes no entries. The reader then leaves
		/// the list empty rather than null.
		/// </summary>
		[ProtoMember(7, Name="teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<caravan.protobuf.messages.TtTeamInfo> teams
		{
			get { return _teams; }
		}
		
		private int _disabled;
		[ProtoMember(4, IsRequired = true, Name="disabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int disabled
		{
			get { return _disabled; }
			set { _disabled = value; }
		}

		/// <summary>
		/// Each TtMemberInfo goes out as its own length-prefixed entry under tag 8. A read into an
		/// existing instance appends to the members it already holds.
		/// </summary>
		private readonly List<caravan.protobuf.messages.TtMemberInfo> _members = new List<caravan.protobuf.messages.TtMemberInfo>();
		[ProtoMember(8, Name="members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<caravan.protobuf.messages.TtMemberInfo> members
		{
			get { return _members; }
		}

		private int _claimed;
		[ProtoMember(5, IsRequired = true, Name="claimed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int claimed
		{
			get { return _claimed; }
			set { _claimed = value; }
		}
		/// <summary>
		/// Tag 6 completes the scalar run from 1 to 6, since tags 7 and 8 belong to the two lists.
		/// </summary>
		private int _count;
		[ProtoMember(6, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="TtTeamInfo")]
	public partial class TtTeamInfo : IExtensible
	{
		private IExtension extensionObject;
		
		public TtTeamInfo() {}
		
		/// <summary>
		/// This is the element type of the teams list; its teamId is a 64-bit signed varint like
		/// the one in the enclosing response.
		/// </summary>
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name="teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private string _teamName;
		[ProtoMember(2, IsRequired = true, Name="teamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}

		private string _teamBadge;
		[ProtoMember(3, IsRequired = true, Name="teamBadge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string teamBadge
		{
			get { return _teamBadge; }
			set { _teamBadge = value; }
		}

		/// <summary>
		/// The field is required, so a team with no stars still writes 0.
		/// </summary>
		private int _starCount;
		[ProtoMember(4, IsRequired = true, Name="starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starCount
		{
			get { return _starCount; }
			set { _starCount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
