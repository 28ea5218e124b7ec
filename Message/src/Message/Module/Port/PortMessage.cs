/*
 * Defines protobuf-net message contracts for crew training slots, pirate training, ship preset
 * saving and weapon or armor equipping. Each class pairs the ids the exchange needs with a
 * required Result and, in some classes, an optional Currency or Character payload. Each class
 * nests its own ErrorCode enum, so equal numbers mean different things in different messages. Each
 * class also keeps an extension store of unknown fields, which lets data it does not declare
 * survive a read followed by a write. The classes share no state and need no call order beyond
 * setting fields before serializing.
 */
using System;
using Engine.Framework;
using Engine.Framework.Attributes;
using ProtoBuf;

namespace Message.Module.Port
{
	/// <summary>
	/// 선원 훈련 슬롯 확장
	/// </summary>
    [ProtoContract(Name = "AddTrainingSlot")]
    [Serializable]
    public class AddTrainingSlot : IExtensible
    {
		/// <summary>
		/// Backing fields start at their defaults (0, Success, null), and that is what goes on the
		/// wire for any required field left unset.
		/// </summary>
		private int _UID;
		private int _Metadata;
		private ErrorCode _Result;
		private Schema.Data.Currency _Currency;
		/// <summary>
		/// Created on demand by GetExtensionObject; it stays null until protobuf-net has unknown
		/// fields to store.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// TwosComplement writes a plain varint, so a small positive id takes one or two bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = DataFormat.TwosComplement)]
		public int UID
		{
		    get { return _UID; }
		    set { _UID = value; }
		}

		/// <summary>
		/// Required int, so 0 is written out too; the wire never tells 0 apart from unset.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"Metadata", DataFormat = DataFormat.TwosComplement)]
		public int Metadata
		{
		    get { return _Metadata; }
		    set { _Metadata = value; }
		}

		/// <summary>
		/// The enum travels as its integer value, so the reader needs the same nested ErrorCode to
		/// map it back to a name.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}
        /// <summary>
        /// Tag 4 is the only optional member here; a null Currency writes no field at all.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
  
		/// <summary>
		/// Numbers differ from the shop and mail enums: here Fail is 1, not 99. Each message must
		/// be read against its own ErrorCode.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			/// <summary>
			/// Fail is 1 here, so a generic failure cannot be told apart by number from codes that
			/// use 1 in other messages.
			/// </summary>
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail = 1,
			[ProtoEnum(Name = "NotEnoughCash", Value = 2)]
			NotEnoughCash = 2,
			[ProtoEnum(Name = "NotEnoughGold", Value = 3)]
			NotEnoughGold = 3,
			/// <summary>
			/// MaxSlot (4) is specific to slot expansion; UpgradeTrainingSlot uses 4 for Busy and
			/// Error_Requirement instead.
			/// </summary>
			[ProtoEnum(Name = "MaxSlot", Value = 4)]
			MaxSlot = 4,
		}
        #region Implementation of IExtensible
        /// <summary>
        /// Explicit interface implementation, so it is only reachable through an IExtensible
        /// reference; passing createIfMissing false returns null when nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

	/// <summary>
	/// 선원 훈련 슬롯 레벨업
	/// </summary>
    [ProtoContract(Name = "UpgradeTrainingSlot")]
    [Serializable]
    public class UpgradeTrainingSlot : IExtensible
    {
		/// <summary>
		/// Same field layout and tags 1 to 4 as AddTrainingSlot; only the nested ErrorCode differs.
		/// </summary>
		private int _UID;
		private int _Metadata;
		private ErrorCode _Result;
		private Schema.Data.Currency _Currency;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = DataFormat.TwosComplement)]
		public int UID
		{
		    get { return _UID; }
		    set { _UID = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"Metadata", DataFormat = DataFormat.TwosComplement)]
		public int Metadata
		{
		    get { return _Metadata; }
		    set { _Metadata = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}
        [ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
  
		/// <summary>
		/// Values 1 to 4 each carry two names here, for example Fail and Error_SlotUIDInvalid are
		/// both 1. Only the number goes on the wire, so a receiver cannot tell which name the
		/// sender meant.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail = 1,
			[ProtoEnum(Name = "NotEnoughCash", Value = 2)]
			NotEnoughCash = 2,
			[ProtoEnum(Name = "NotEnoughGold", Value = 3)]
			NotEnoughGold = 3,
			[ProtoEnum(Name = "Busy", Value = 4)]
			Busy = 4,
			/// <summary>
			/// From here on the names reuse 1 to 4, so a comparison like Result == Fail is also
			/// true for Error_SlotUIDInvalid.
			/// </summary>
			[ProtoEnum(Name = "Error_SlotUIDInvalid", Value = 1)]
			Error_SlotUIDInvalid = 1,
			[ProtoEnum(Name = "Error_SlotAlreadyUpgrade", Value = 2)]
			Error_SlotAlreadyUpgrade = 2,
			[ProtoEnum(Name = "Error_Currency", Value = 3)]
			Error_Currency = 3,
			[ProtoEnum(Name = "Error_Requirement", Value = 4)]
			Error_Requirement = 4
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

	/// <summary>
	/// 선원 훈련
	/// </summary>
    [ProtoContract(Name = "TrainingPirate")]
    [Serializable]
    public class TrainingPirate : IExtensible
    {
		/// <summary>
		/// SlotUID and CharacterUID are both required ints at tags 1 and 2, so both are written
		/// even when only one is meaningful.
		/// </summary>
		private int _SlotUID;
		private int _CharacterUID;
		private ErrorCode _Result;
		private Schema.Data.Currency _Currency;
		/// <summary>
		/// The three time fields are raw longs; this code attaches no unit or epoch to them, so
		/// producer and consumer must agree on one.
		/// </summary>
		private long _BeginTime;
		private long _UpdateTime;
		private long _ExpireTime;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name = @"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID
		{
		    get { return _SlotUID; }
		    set { _SlotUID = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"CharacterUID", DataFormat = DataFormat.TwosComplement)]
		public int CharacterUID
		{
		    get { return _CharacterUID; }
		    set { _CharacterUID = value; }
		}

        
        /// <summary>
        /// The field number must stay 3 even though it sits after the two ids; protobuf-net goes by
        /// ProtoMember number, not by where the property is declared.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}

        /// <summary>
        /// Currency is the only optional field in this message; the timestamps beside it are
        /// required.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// BeginTime, UpdateTime and ExpireTime are all required longs, so 0 goes on the wire even
        /// on a failed reply. Signed varint encoding makes a negative value take ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"BeginTime", DataFormat = DataFormat.TwosComplement)]
		public long BeginTime
		{
		    get { return _BeginTime; }
		    set { _BeginTime = value; }
		}

        [ProtoMember(6, IsRequired = true, Name = @"UpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"ExpireTime", DataFormat = DataFormat.TwosComplement)]
        public long ExpireTime
        {
            get { return _ExpireTime; }
            set { _ExpireTime = value; }
        }
        /// <summary>
        /// Busy (5) here does not match Busy (4) in UpgradeTrainingSlot; the codes are numbered per
        /// message.
        /// </summary>
        [ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			/// <summary>
			/// Success through AlreadyTraining cover 0 to 6, and the names from OK onward reuse the
			/// same range.
			/// </summary>
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail = 1,
			[ProtoEnum(Name = "NotEnoughCash", Value = 2)]
			NotEnoughCash = 2,
			[ProtoEnum(Name = "NotEnoughGold", Value = 3)]
			NotEnoughGold = 3,
			[ProtoEnum(Name = "MaxLevel", Value = 4)]
			MaxLevel = 4,
			[ProtoEnum(Name = "Busy", Value = 5)]
			Busy = 5,
            [ProtoEnum(Name = "AlreadyTraining", Value = 6)]
            AlreadyTraining = 6,
            /// <summary>
            /// OK equals Success (0), and each later name repeats a value above; for example
            /// FailureNotHaveGold and Busy are both 5.
            /// </summary>
            [ProtoEnum(Name = "OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = "TranscendenceUnavailableWhileCharacterTraining", Value = 1)]
            TranscendenceUnavailableWhileCharacterTraining = 1,
            [ProtoEnum(Name = "FailureCharacterHaveTranscendence", Value = 2)]
            FailureCharacterHaveTranscendence = 2,
            [ProtoEnum(Name = "FailureNoCharacter", Value = 3)]
            FailureNoCharacter = 3,
            [ProtoEnum(Name = "FailureNoSlot", Value = 4)]
            FailureNoSlot = 4,
            [ProtoEnum(Name = "FailureNotHaveGold", Value = 5)]
            FailureNotHaveGold = 5,
            [ProtoEnum(Name = "FailureNotHaveCrystal", Value = 6)]
            FailureNotHaveCrystal = 6
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

	/// <summary>
	/// 선원 훈련 취소
	/// </summary>
    [ProtoContract(Name = "CancelTrainingPirate")]
    [Serializable]
    public class CancelTrainingPirate : IExtensible
    {
		/// <summary>
		/// Carries no Currency field, unlike the messages that start training.
		/// </summary>
		private int _SlotUID;
		/// <summary>
		/// Optional Character snapshot, sent as a nested message at tag 2; left off the wire when
		/// null.
		/// </summary>
		private Schema.Data.Character _Character;
		private ErrorCode _Result;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name = @"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID
		{
		    get { return _SlotUID; }
		    set { _SlotUID = value; }
		}

        [ProtoMember(2, IsRequired = false, Name = @"Character", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Character Character
        {
            get { return _Character; }
            set { _Character = value; }
        }

		/// <summary>
		/// Result is tag 3 here because Character took tag 2.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}
  
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail = 1,
			/// <summary>
			/// EmptySlot (2) is also used with the same number in CompleteTrainingPirate and
			/// UpdateTrainingPirate.
			/// </summary>
			[ProtoEnum(Name = "EmptySlot", Value = 2)]
			EmptySlot = 2,
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

	/// <summary>
	/// 선원 훈련 완료
	/// </summary>
    [ProtoContract(Name = "CompleteTrainingPirate")]
    [Serializable]
    public class CompleteTrainingPirate : IExtensible
    {
		private int _SlotUID;
		/// <summary>
		/// Required bool, written as varint 0 or 1, so false is still sent.
		/// </summary>
		private bool _Premium;
		private Schema.Data.Character _Character;
		private ErrorCode _Result;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name = @"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID
		{
		    get { return _SlotUID; }
		    set { _SlotUID = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"Premium", DataFormat = DataFormat.Default)]
		public bool Premium
		{
		    get { return _Premium; }
		    set { _Premium = value; }
		}

        /// <summary>
        /// Character uses tag 3 here and Result moves to tag 4, so the tag numbers do not line up
        /// with CancelTrainingPirate.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"Character", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Character Character
        {
            get { return _Character; }
            set { _Character = value; }
        }

		/// <summary>
		/// Tag 4 here is Result, while in TrainingPirate tag 4 is Currency; the tags are only
		/// meaningful within each message.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}
  
		/// <summary>
		/// DurationMiss shares value 3 with UpdateTrainingPirate, but the two enums are separate
		/// types.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail = 1,
			[ProtoEnum(Name = "EmptySlot", Value = 2)]
			EmptySlot = 2,
			/// <summary>
			/// DurationMiss is the only code that separates completion from cancellation, which
			/// stops at EmptySlot.
			/// </summary>
			[ProtoEnum(Name = "DurationMiss", Value = 3)]
			DurationMiss = 3,
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

	/// <summary>
	/// 선원 훈련 갱신
	/// </summary>
    [ProtoContract(Name = "UpdateTrainingPirate")]
    [Serializable]
    public class UpdateTrainingPirate : IExtensible
    {
        /// <summary>
        /// Holds the same timestamps as TrainingPirate plus a Character snapshot, but without
        /// Currency.
        /// </summary>
        private int _SlotUID; 
		private Schema.Data.Character _Character;
		private long _BeginTime;
		private long _UpdateTime;
		private long _ExpireTime;
		private ErrorCode _Result;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name = @"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID
		{
		    get { return _SlotUID; }
		    set { _SlotUID = value; }
		}

        /// <summary>
        /// Character is optional, so an update can carry only the slot, times and result.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Character", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Character Character
        {
            get { return _Character; }
            set { _Character = value; }
        }

		/// <summary>
		/// The time fields use tags 3 to 5 here, not 5 to 7 as in TrainingPirate, so values cannot
		/// be copied between the two messages by tag number.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"BeginTime", DataFormat = DataFormat.TwosComplement)]
		public long BeginTime
		{
		    get { return _BeginTime; }
		    set { _BeginTime = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = @"UpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long UpdateTime
		{
		    get { return _UpdateTime; }
		    set { _UpdateTime = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = @"ExpireTime", DataFormat = DataFormat.TwosComplement)]
		public long ExpireTime
		{
		    get { return _ExpireTime; }
		    set { _ExpireTime = value; }
		}

		/// <summary>
		/// Result is the last tag (6) in this message.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}
  
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail = 1,
			[ProtoEnum(Name = "EmptySlot", Value = 2)]
			EmptySlot = 2,
			[ProtoEnum(Name = "DurationMiss", Value = 3)]
			DurationMiss = 3,
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    /// <summary>
    /// Preset is required but is a reference type, so it must be set before serializing.
    /// </summary>
    [ProtoContract(Name = "SaveShip")]
    [Serializable]
    public class SaveShip : IExtensible
    {
        /// <summary>
        /// Preset is the only nested payload; SaveShip carries no Currency.
        /// </summary>
        private Schema.Data.Preset _Preset;
        private ErrorCode _Result;
        private int _SelectSlot;
        private IExtension extensionObject;

        /// <summary>
        /// DataFormat.Default on a class type writes Preset as a length-prefixed nested message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Preset", DataFormat = DataFormat.Default)]
        public Schema.Data.Preset Preset
        {
            get { return _Preset; }
            set { _Preset = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        /// <summary>
        /// SelectSlot is numbered 3 after Result, so Result keeps tag 2. Reordering the tags breaks
        /// peers that are already deployed.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"SelectSlot", DataFormat = DataFormat.TwosComplement)]
        public int SelectSlot
        {
            get { return _SelectSlot; }
            set { _SelectSlot = value; }
        }
        /// <summary>
        /// Only two codes, so any failure is reported as Fail (1) with no reason attached.
        /// </summary>
        [ProtoContract(Name = "ErrorCode")]
        public enum ErrorCode
        {
            [ProtoEnum(Name = "Success", Value = 0)]
            Success = 0,
            [ProtoEnum(Name = "Fail", Value = 1)]
            Fail = 1,
        }
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    /// <summary>
    /// Weapon and armor equipping use the same codes 0 to 5, with NotFoundWeapon and NotFoundArmor
    /// both at 3. Keep the two enums aligned when adding a code.
    /// </summary>
    [ProtoContract(Name = "EquipWeapon")]
    [Serializable]
    public class EquipWeapon : IExtensible
    {
        /// <summary>
        /// CharacterUID and WeaponUID are plain ints with no check in this type; validation happens
        /// wherever the codes below are produced.
        /// </summary>
        private int _CharacterUID;
        private int _WeaponUID;
        private ErrorCode _Result;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"CharacterUID", DataFormat = DataFormat.TwosComplement)]
        public int CharacterUID
        {
            get { return _CharacterUID; }
            set { _CharacterUID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"WeaponUID", DataFormat = DataFormat.TwosComplement)]
        public int WeaponUID
        {
            get { return _WeaponUID; }
            set { _WeaponUID = value; }
        }

        /// <summary>
        /// Result is the last field in both equip messages, at tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        [ProtoContract(Name = "ErrorCode")]
        public enum ErrorCode
        {
            [ProtoEnum(Name = "Success", Value = 0)]
            Success = 0,

            [ProtoEnum(Name = "Fail", Value = 1)]
            Fail = 1,

            [ProtoEnum(Name = "NotFoundCharacter", Value = 2)]
            NotFoundCharacter = 2,

            [ProtoEnum(Name = "NotFoundWeapon", Value = 3)]
            NotFoundWeapon = 3,

            /// <summary>
            /// WrongClass and WrongType are separate codes, so a receiver can report the two
            /// mismatches differently.
            /// </summary>
            [ProtoEnum(Name = "WrongClass", Value = 4)]
            WrongClass = 4,

            [ProtoEnum(Name = "WrongType", Value = 5)]
            WrongType = 5,


        }
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// EquipArmor has the same shape as EquipWeapon, with ArmorUID instead of WeaponUID at tag 2.
    /// </summary>
    [ProtoContract(Name = "EquipArmor")]
    [Serializable]
    public class EquipArmor : IExtensible
    {
        private int _CharacterUID;
        private int _ArmorUID;
        private ErrorCode _Result;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"CharacterUID", DataFormat = DataFormat.TwosComplement)]
        public int CharacterUID
        {
            get { return _CharacterUID; }
            set { _CharacterUID = value; }
        }

        /// <summary>
        /// Tag 2 keeps the same number as WeaponUID, so both equip messages have the same wire
        /// layout and differ only in their contract name.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"ArmorUID", DataFormat = DataFormat.TwosComplement)]
        public int ArmorUID
        {
            get { return _ArmorUID; }
            set { _ArmorUID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        /// <summary>
        /// Matches EquipWeapon's codes one for one, with NotFoundArmor in place of NotFoundWeapon.
        /// </summary>
        [ProtoContract(Name = "ErrorCode")]
        public enum ErrorCode
        {
            [ProtoEnum(Name = "Success", Value = 0)]
            Success = 0,

            [ProtoEnum(Name = "Fail", Value = 1)]
            Fail = 1,

            [ProtoEnum(Name = "NotFoundCharacter", Value = 2)]
            NotFoundCharacter = 2,

            [ProtoEnum(Name = "NotFoundArmor", Value = 3)]
            NotFoundArmor = 3,

            [ProtoEnum(Name = "WrongClass", Value = 4)]
            WrongClass = 4,

            [ProtoEnum(Name = "WrongType", Value = 5)]
            WrongType = 5,
        }
        #region Implementation of IExtensible
        /// <summary>
        /// Same extension handling as every other message in this file; each instance keeps its own
        /// store of unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
