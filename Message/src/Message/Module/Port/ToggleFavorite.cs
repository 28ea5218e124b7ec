/*
 * Pairs a CharacterUID with a bool Favorite flag, both required, in a protobuf-net contract that
 * has no result code.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"ToggleFavorite")]
	public class ToggleFavorite : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CharacterUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CharacterUID
		{
			get { return _CharacterUID; }
			set { _CharacterUID = value; }
		}
		private int _CharacterUID;
		
		/// <summary>
		/// A bool is written as a varint 0 or 1. Because it is required, false is still sent rather
		/// than omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Favorite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Favorite
		{
			get { return _Favorite; }
			set { _Favorite = value; }
		}
		private bool _Favorite;
		
		
		
		/// <summary>
		/// Holds the incoming fields that this contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
