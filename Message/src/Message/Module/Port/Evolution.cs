/*
 * Holds a UID, a list of int Materials, a required ErrorCode Result and an optional Currency
 * object for protobuf-net. The Materials list is created with the instance and has no setter, so
 * callers fill it in place and a reader appends into it. Unknown fields are kept in the extension
 * object for round trips.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"Evolution")]
	public class Evolution : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private int _UID;
		
		/// <summary>
		/// Not packed: each id becomes a separate field-2 record. An empty list writes no bytes, so
		/// a reader sees an empty list both when the sender had none and when the field was never
		/// sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _Materials = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name = @"Materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> Materials
		{
			get { return _Materials; }
		}
		

		/// <summary>
		/// With no explicit value, Result is Success (0), and it is still serialized because the
		/// member is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Evolution.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private Evolution.ErrorCode _Result;
        
		private Schema.Data.Currency _Currency;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Codes shift relative to Combine: MaxEvolution takes 6, which moves NotFoundMaterials to
		/// 7, NotPirate to 8, MaxRank to 9 and NotEnoughMaterials to 10. Identical names therefore
		/// carry different numbers across messages.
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

            [global::ProtoBuf.ProtoEnum(Name = @"InventoryFull", Value = 4)]
            InventoryFull = 4,

			[global::ProtoBuf.ProtoEnum(Name = @"NotFoundCharacter", Value = 5)]
		    NotFoundCharacter = 5,

            [global::ProtoBuf.ProtoEnum(Name = @"MaxEvolution", Value = 6)]
            MaxEvolution = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"NotFoundMaterials", Value = 7)]
            NotFoundMaterials = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"NotPirate", Value = 8)]
            NotPirate = 8,

            [global::ProtoBuf.ProtoEnum(Name = @"MaxRank", Value = 9)]
            MaxRank = 9,

            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughMaterials", Value = 10)]
            NotEnoughMaterials = 10,

            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 99)]
            Fail = 99,
		}
		#endregion
	}
}
