/*
 * Defines a protobuf-net message for a character transcendence. It has five required fields (UID,
 * Result, MaterialUID, Premium and SuccessTranscendence), an optional Currency at tag 6, and a
 * nested ErrorCode enum that types Result. The properties only wrap backing fields and do no
 * validation. Serialization depends only on the attribute tags, so tag numbers 1 to 6 and the enum
 * values form the wire contract. Fields with unknown tags go to extensionObject through
 * IExtensible, so they can be kept when a message is read and written again.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	/// <summary>
	/// Uses one material character to transcend the UID character. Premium selects the paid path,
	/// and SuccessTranscendence reports the outcome separately from Result.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"Transcendence")]
	public class Transcendence : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With TwosComplement the int is written as a plain varint, so a negative UID takes ten
		/// bytes. IsRequired makes the field appear on the wire even when it is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private int _UID;

		/// <summary>
		/// Only the integer value of the enum is sent. Because the field is required, Success (0)
		/// is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Transcendence.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private Transcendence.ErrorCode _Result;
		
		/// <summary>
		/// Tag 3 uses the same varint encoding as UID, so the same size rules for negative values
		/// apply.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MaterialUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaterialUID
		{
			get { return _MaterialUID; }
			set { _MaterialUID = value; }
		}
		private int _MaterialUID;
		
		/// <summary>
		/// Required bool, so false is always sent explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Premium
		{
			get { return _Premium; }
			set { _Premium = value; }
		}
		private bool _Premium;
		
		/// <summary>
		/// This is separate from Result. A request can succeed (Result Success) while the
		/// transcendence attempt itself fails, so check both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SuccessTranscendence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool SuccessTranscendence
		{
			get { return _SuccessTranscendence; }
			set { _SuccessTranscendence = value; }
		}
		private bool _SuccessTranscendence;
        
		/// <summary>
		/// Optional and null by default. It is not written when null.
		/// </summary>
		private Schema.Data.Currency _Currency;
		/// <summary>
		/// With IsRequired false and a DefaultValue of null, the serializer treats null as the
		/// default and emits tag 6 only when a Currency instance is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		
		/// <summary>
		/// Holds any fields read from the stream whose tags this class does not declare. It stays
		/// null until protobuf-net requests it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through
		/// IExtensible. Extensible.GetExtensionObject fills the field through the ref when it needs
		/// to create the store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Numbers decide the wire format. Renaming a member leaves existing data readable, but
		/// changing a Value changes its meaning.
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

            [global::ProtoBuf.ProtoEnum(Name = @"NotFoundMaterial", Value = 7)]
            NotFoundMaterial = 7,

            /// <summary>
            /// DidNotMatchId sits between the material and cap checks. Its value 8 is fixed on the
            /// wire regardless of the order checks run in.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"DidNotMatchId", Value = 8)]
            DidNotMatchId = 8,

            [global::ProtoBuf.ProtoEnum(Name = @"MaxTranscendence", Value = 9)]
            MaxTranscendence = 9,

            /// <summary>
            /// Fail uses 99, which lies outside the run of 0 to 9 used above.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 99)]
            Fail = 99,

            /// <summary>
            /// From here on, each name reuses a number already declared above, so the names are
            /// aliases. Result == ErrorCode.OK is true for Success, and a received 2 compares equal
            /// to both NotEnoughCash and NoMaterial.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,

            [global::ProtoBuf.ProtoEnum(Name=@"NoMaterial", Value=2)]
            NoMaterial = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"NotCompatibilityMaterial", Value=3)]
            NotCompatibilityMaterial = 3,

            [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMaterial", Value=4)]
            NotEnoughMaterial = 4,

            [global::ProtoBuf.ProtoEnum(Name=@"NotHaveCurrency", Value=5)]
            NotHaveCurrency = 5,

            [global::ProtoBuf.ProtoEnum(Name=@"NotEnableMaterialEffect", Value=6)]
            NotEnableMaterialEffect = 6,

            [global::ProtoBuf.ProtoEnum(Name=@"FullQuest", Value=7)]
            FullQuest = 7,

            [global::ProtoBuf.ProtoEnum(Name=@"InValidCharacter", Value=8)]
            InValidCharacter = 8,

            [global::ProtoBuf.ProtoEnum(Name=@"CanNotTranscendenceMaxCharacter", Value=9)]
            CanNotTranscendenceMaxCharacter = 9,

            /// <summary>
            /// InValidData and Fail share the value 99, so code cannot tell them apart.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"InValidData", Value=99)]
            InValidData = 99
		}
		#endregion
	}
}
