/*
 * Carries a UID, an ErrorCode Result, and CurAwake and PreAwake integers through protobuf-net; all
 * four are required and written even at zero. Its names and numbers for fields 1 to 4 match Awake,
 * but it has no Currency member. Fields it does not declare are buffered in the extension object
 * on read.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"RollbackAwake")]
	public class RollbackAwake : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private int _UID;
		
		/// <summary>
		/// Result 0 means Success, and that is what a new instance holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RollbackAwake.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private RollbackAwake.ErrorCode _Result;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CurAwake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurAwake
		{
			get { return _CurAwake; }
			set { _CurAwake = value; }
		}
		private int _CurAwake;
		
		/// <summary>
		/// PreAwake is field 4 here, as in Awake. A field-5 Currency written by an Awake writer
		/// would therefore land in the extension buffer instead of being lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PreAwake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PreAwake
		{
			get { return _PreAwake; }
			set { _PreAwake = value; }
		}
		private int _PreAwake;
				
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Codes 0 to 6 and 99 match Awake.ErrorCode; NotPirate (7) exists only there.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"ErrorCode")]
		public enum ErrorCode
		{
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
			Success = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughCash", Value = 2)]
            NotEnoughCash = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughGold", Value = 3)]
            NotEnoughGold = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughMagicBeer", Value = 4)]
            NotEnoughMagicBeer = 4,

            [global::ProtoBuf.ProtoEnum(Name = @"InventoryFull", Value = 5)]
            InventoryFull = 5,

			[global::ProtoBuf.ProtoEnum(Name = @"NotFoundCharacter", Value = 6)]
		    NotFoundCharacter = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 99)]
            Fail = 99,
		}
		#endregion
	}
}
