/*
 * Maps a Rank, a list of int Materials, a required ErrorCode Result, and optional Currency and
 * Character objects onto a protobuf-net contract. Materials is read-only and created with the
 * instance, so it is never null, and deserialization adds into it rather than replacing it.
 * Unknown fields are preserved through the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"Combine")]
	public class Combine : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
		private int _Rank;
		
		/// <summary>
		/// Each element is written as its own field-2 entry because the member is not packed. An
		/// empty list writes nothing at all, so a reader cannot tell it from a missing field.
		/// Merging a second stream into the same instance appends: [3, 7] merged with [5] yields
		/// [3, 7, 5].
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _Materials = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name = @"Materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> Materials
		{
			get { return _Materials; }
		}
		

		/// <summary>
		/// Required, so Result is emitted even when it is Success (0).
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Combine.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private Combine.ErrorCode _Result;
        
		private Schema.Data.Currency _Currency;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		
		private Schema.Data.Character _Character;
		/// <summary>
		/// Optional; a null Character is simply not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Character Character
		{
			get { return _Character; }
			set { _Character = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Same names and values as AssembleCard.ErrorCode, yet a separate type, so converting
		/// between the two needs a cast through int.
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

            [global::ProtoBuf.ProtoEnum(Name = @"NotFoundMaterials", Value = 6)]
            NotFoundMaterials = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"NotPirate", Value = 7)]
            NotPirate = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"MaxRank", Value = 8)]
            MaxRank = 8,

            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughMaterials", Value = 9)]
            NotEnoughMaterials = 9,

            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 99)]
            Fail = 99,
		}
		#endregion
	}
}
