/*
 * Report request naming a team number and a list of chat ids, at tags 1 and 2.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportChatMessage")]
	public class ReportChatMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _teamNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"teamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamNo
		{
			get { return _teamNo; }
			set { _teamNo = value; }
		}
		/// <summary>
		/// Get-only list, so callers add ids to it rather than assigning a new list. Each id is
		/// written as a separate tag 2 string entry, duplicates included.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _chatIdList = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"chatIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> chatIdList
		{
			get { return _chatIdList; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
