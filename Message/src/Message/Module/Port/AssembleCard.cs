/*
 * Declares a protobuf-net message holding an Id, a Cost, a required ErrorCode Result, and optional
 * Currency and Character objects. Required members are written even at their default values, so a
 * fresh instance still sends Id 0, Cost 0 and Result Success. Fields read from the stream that no
 * member declares are kept through the extension object, so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"AssembleCard")]
	public class AssembleCard : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only the field number goes on the wire, so changing 1 breaks existing peers while the
		/// Name string can change freely. TwosComplement writes a plain varint, which costs ten
		/// bytes for a negative value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private int _Id;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}
		private int _Cost;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AssembleCard.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private AssembleCard.ErrorCode _Result;
        
		private Schema.Data.Currency _Currency;
		/// <summary>
		/// Optional field 4: a null Currency is left out when writing, and stays null when the
		/// input lacks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		
		private Schema.Data.Character _Character;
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
		/// These values are the wire numbers and belong to this message only: NotFoundCharacter is
		/// 5 here but 6 in Awake, so decode a code with the enum of the message it arrived in.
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
