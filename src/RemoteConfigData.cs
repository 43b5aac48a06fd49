/*
 * Pairs a version number with a config payload stored as a single string, as required tags 1 and
 * 2.
 */
namespace caravan.protobuf.messages
{
	using ProtoBuf;
	using System;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteConfigData")]
	public class RemoteConfigData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _version;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		private string _jsonData;
		/// <summary>
		/// The payload is kept as text and is not parsed here. A malformed jsonData passes through
		/// serialization untouched, and a null one is simply left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"jsonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string jsonData
		{
			get { return _jsonData; }
			set { _jsonData = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
