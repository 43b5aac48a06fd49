/*
 * Describes one entry in the members list of TtStatusResponseMessage using four required fields,
 * each written even when 0.
 */
using System;
using ProtoBuf;

namespace caravan.protobuf.messages
{
	[Serializable, ProtoContract(Name="TtMemberInfo")]
	public partial class TtMemberInfo : IExtensible
	{
		private IExtension extensionObject;
		
		public TtMemberInfo() {}
		
		/// <summary>
		/// This id is 64 bits wide, unlike the 32-bit Id of TeamMemberInfo, so values above
		/// int.MaxValue round-trip here.
		/// </summary>
		private long _id;
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _nick;
		[ProtoMember(2, IsRequired = true, Name="nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick
		{
			get { return _nick; }
			set { _nick = value; }
		}

		private int _progress;
		[ProtoMember(3, IsRequired = true, Name="progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress
		{
			get { return _progress; }
			set { _progress = value; }
		}

		/// <summary>
		/// This is an int rather than a bool, so whatever value the sender sets is kept; the class
		/// does not limit it to 0 and 1.
		/// </summary>
		private int _disabled;
		[ProtoMember(4, IsRequired = true, Name="disabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int disabled
		{
			get { return _disabled; }
			set { _disabled = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
