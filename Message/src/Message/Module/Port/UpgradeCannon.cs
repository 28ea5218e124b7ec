/*
 * Carries Power, Accuracy and Impact integers, a required ErrorCode Result and an optional
 * Currency object as a protobuf-net contract. The four required members are written even when
 * zero, while a null Currency is omitted. Fields not declared here are held in the extension
 * object and written back.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"UpgradeCannon")]
	public class UpgradeCannon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Power, Accuracy and Impact take numbers 1 to 3 in that order. Since the wire knows only
		/// numbers, reordering the declarations is harmless, but renumbering them is not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Power
		{
			get { return _Power; }
			set { _Power = value; }
		}
		private int _Power;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Accuracy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Accuracy
		{
			get { return _Accuracy; }
			set { _Accuracy = value; }
		}
		private int _Accuracy;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Impact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Impact
		{
			get { return _Impact; }
			set { _Impact = value; }
		}
		private int _Impact;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public UpgradeCannon.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private UpgradeCannon.ErrorCode _Result;
        
		private Schema.Data.Currency _Currency;
		/// <summary>
		/// Field 5 is optional; if it is absent on the wire, Currency stays null.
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
		/// Creates the unknown-field buffer on demand, and only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// MaxPower, MaxAccuracy and MaxImpact (5 to 7) line up with the three stat members. As in
		/// Awake, 4 means NotEnoughMagicBeer, and this enum has no InventoryFull.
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

            [global::ProtoBuf.ProtoEnum(Name = @"MaxPower", Value = 5)]
            MaxPower = 5,

            [global::ProtoBuf.ProtoEnum(Name = @"MaxAccuracy", Value = 6)]
            MaxAccuracy = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"MaxImpact", Value = 7)]
            MaxImpact = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 99)]
            Fail = 99,
		}
		#endregion
	}
}
