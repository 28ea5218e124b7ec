/*
 * Carries a UID, an ErrorCode Result, CurAwake and PreAwake integers, and an optional Currency
 * object as a protobuf-net contract. The four required members are written even when zero, while a
 * null Currency is left out. Incoming fields it does not declare are buffered in extensionObject
 * and written back on the next serialization.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"Awake")]
	public class Awake : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private int _UID;
		
		/// <summary>
		/// Success is 0, so an instance whose Result is never set holds Success and serializes it
		/// that way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Awake.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private Awake.ErrorCode _Result;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CurAwake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurAwake
		{
			get { return _CurAwake; }
			set { _CurAwake = value; }
		}
		private int _CurAwake;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PreAwake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PreAwake
		{
			get { return _PreAwake; }
			set { _PreAwake = value; }
		}
		private int _PreAwake;
        
		private Schema.Data.Currency _Currency;
		/// <summary>
		/// Field 5 is optional, and a reader gets null when the sender had no Currency.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Returns the buffer of unrecognized fields, creating it on first use only when
		/// createIfMissing is true; otherwise it can return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Shares values 0 to 6 and 99 with RollbackAwake.ErrorCode but adds NotPirate as 7. Here 4
		/// means NotEnoughMagicBeer, whereas 4 means InventoryFull in AssembleCard.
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

            [global::ProtoBuf.ProtoEnum(Name = @"NotPirate", Value = 7)]
            NotPirate = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 99)]
            Fail = 99,
		}
		#endregion
	}
}
