/*
 * Packs a UID, two Schema.Data.Preset objects named Attack and Defence, and a string Data, all
 * required, into a protobuf-net contract. Unlike most contracts here, it has no Result field and
 * no nested ErrorCode. Unknown incoming fields are kept through the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"LoadWorldPvPReplay")]
	public class LoadWorldPvPReplay : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private int _UID;
		
		/// <summary>
		/// Each Preset is a nested message, and DataFormat.Default writes it as a length-prefixed
		/// submessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Schema.Data.Preset Attack
		{
			get { return _Attack; }
			set { _Attack = value; }
		}
		private Schema.Data.Preset _Attack;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Schema.Data.Preset Defence
		{
			get { return _Defence; }
			set { _Defence = value; }
		}
		private Schema.Data.Preset _Defence;
		
		/// <summary>
		/// Data goes on the wire as a length-prefixed UTF-8 string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Data
		{
			get { return _Data; }
			set { _Data = value; }
		}
		private string _Data;
		
		
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
