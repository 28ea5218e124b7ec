/*
 * Defines the protobuf-net message contracts of the authentication module and registers a numeric
 * id for each message type. UserInfo carries a player's whole state in one message, HandShake a
 * list of ints, Withdraw and CancelWithdraw a result code plus one optional value, and
 * SpeedHackDetected no fields at all. Every class implements IExtensible, so fields it does not
 * recognise are kept in a lazily created extension object and written back out when the object is
 * serialized again. Api.GenerateId supplies the numbers that the Authentication module's OnMessage
 * switch compares notifier.PID against, so the two must stay in step.
 */
namespace Message.Module.Authentication
{
    using System;
    using System.Collections.Generic;
    using Engine.Framework.Attributes;
    using static Schema.Enums.ErrorCode;

    /// <summary>
    /// Wire compatibility rests on the tag numbers given to ProtoMember, not on property
    /// declaration order, so Currency with tag 2 can be declared before Characters with tag 1
    /// without changing the encoding.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"UserInfo")]
    public class UserInfo : ProtoBuf.IExtensible
    {
        private Schema.Data.Currency _Currency;
        /// <summary>
        /// IsRequired=true makes protobuf-net write the field even when it holds its default value,
        /// so the receiver always sees tag 2.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"Currency", DataFormat=ProtoBuf.DataFormat.Default)]
        public Schema.Data.Currency Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        /// <summary>
        /// Getter-only list: protobuf-net adds decoded items to this existing instance instead of
        /// assigning a new one, and an empty list writes nothing, so after decoding the receiver
        /// gets an empty list rather than null.
        /// </summary>
        private readonly List<Schema.Data.Character> _Characters = new List<Schema.Data.Character>();
        [ProtoBuf.ProtoMember(1, Name=@"Characters", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Character> Characters
        {
            get
            {
                return this._Characters;
            }
        }

        /// <summary>
        /// Tag 3; SelectedPresetSlot at tag 19 is a separate int, and nothing in this class checks
        /// it against the number of entries in this list.
        /// </summary>
        private readonly List<Schema.Data.Preset> _Presets = new List<Schema.Data.Preset>();
        [ProtoBuf.ProtoMember(3, Name=@"Presets", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Preset> Presets
        {
            get
            {
                return this._Presets;
            }
        }

        /// <summary>
        /// Required int: a value of 0 is still written, so the receiver can rely on tag 4 being
        /// present.
        /// </summary>
        private int _TutorialStep;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so small non-negative values take one
        /// or two bytes while any negative value takes ten.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"TutorialStep", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int TutorialStep
        {
            get
            {
                return this._TutorialStep;
            }
            set
            {
                this._TutorialStep = value;
            }
        }
		private int _UserLevel;
        [ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"UserLevel", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int UserLevel
        {
            get
            {
                return this._UserLevel;
            }
            set
            {
                this._UserLevel = value;
            }
        }
		private int _ExtensionCount;
        [ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"ExtensionCount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExtensionCount
        {
            get
            {
                return this._ExtensionCount;
            }
            set
            {
                this._ExtensionCount = value;
            }
        }

        /// <summary>
        /// Repeated messages are encoded one element per field occurrence, so the receiver rebuilds
        /// the list in the order it was sent.
        /// </summary>
        private readonly List<Schema.Data.TrainingSlot> _TrainingSlots = new List<Schema.Data.TrainingSlot>();
        [ProtoBuf.ProtoMember(7, Name=@"TrainingSlots", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.TrainingSlot> TrainingSlots
        {
            get
            {
                return this._TrainingSlots;
            }
        }

        private readonly List<Schema.Data.Decoration> _Decorations = new List<Schema.Data.Decoration>();
        [ProtoBuf.ProtoMember(8, Name=@"Decorations", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Decoration> Decorations
        {
            get
            {
                return this._Decorations;
            }
        }

        /// <summary>
        /// Not marked packed, so each element is written with its own tag 9 header; Themes, Cannons
        /// and ShipSkills follow the same rule.
        /// </summary>
        private readonly List<int> _Ships = new List<int>();
        [ProtoBuf.ProtoMember(9, Name=@"Ships", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> Ships
        {
            get
            {
                return this._Ships;
            }
        }
	
        private readonly List<int> _Themes = new List<int>();
        [ProtoBuf.ProtoMember(10, Name=@"Themes", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> Themes
        {
            get
            {
                return this._Themes;
            }
        }

        private readonly List<int> _Cannons = new List<int>();
        [ProtoBuf.ProtoMember(11, Name=@"Cannons", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> Cannons
        {
            get
            {
                return this._Cannons;
            }
        }
        private Schema.Data.Inventory _Inventory;
        [ProtoBuf.ProtoMember(12, IsRequired=true, Name=@"Inventory", DataFormat=ProtoBuf.DataFormat.Default)]
        public Schema.Data.Inventory Inventory
        {
            get
            {
                return this._Inventory;
            }
            set
            {
                this._Inventory = value;
            }
        }
        
		/// <summary>
		/// CannonPower, CannonAccuracy and CannonImpact are three independent required ints at tags
		/// 13 to 15; no relation between them, or to the Cannons list, is enforced here.
		/// </summary>
		private int _CannonPower;
        [ProtoBuf.ProtoMember(13, IsRequired=true, Name=@"CannonPower", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int CannonPower
        {
            get
            {
                return this._CannonPower;
            }
            set
            {
                this._CannonPower = value;
            }
        }
		private int _CannonAccuracy;
        [ProtoBuf.ProtoMember(14, IsRequired=true, Name=@"CannonAccuracy", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int CannonAccuracy
        {
            get
            {
                return this._CannonAccuracy;
            }
            set
            {
                this._CannonAccuracy = value;
            }
        }
		private int _CannonImpact;
        [ProtoBuf.ProtoMember(15, IsRequired=true, Name=@"CannonImpact", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int CannonImpact
        {
            get
            {
                return this._CannonImpact;
            }
            set
            {
                this._CannonImpact = value;
            }
        }

        private readonly List<Schema.Data.Mail> _Mails = new List<Schema.Data.Mail>();
        [ProtoBuf.ProtoMember(16, Name=@"Mails", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Mail> Mails
        {
            get
            {
                return this._Mails;
            }
        }

		/// <summary>
		/// Required string, so it is written even when empty; an empty Name still arrives as tag 17
		/// with zero length.
		/// </summary>
		private string _Name;
        [ProtoBuf.ProtoMember(17, IsRequired=true, Name=@"Name", DataFormat=ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        private readonly List<Schema.Data.Trap> _Traps = new List<Schema.Data.Trap>();
        [ProtoBuf.ProtoMember(18, Name=@"Traps", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Trap> Traps
        {
            get
            {
                return this._Traps;
            }
        }
        
		private int _SelectedPresetSlot;
        [ProtoBuf.ProtoMember(19, IsRequired=true, Name=@"SelectedPresetSlot", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SelectedPresetSlot
        {
            get
            {
                return this._SelectedPresetSlot;
            }
            set
            {
                this._SelectedPresetSlot = value;
            }
        }
		private int _TotalPlunder;
        [ProtoBuf.ProtoMember(20, IsRequired=true, Name=@"TotalPlunder", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int TotalPlunder
        {
            get
            {
                return this._TotalPlunder;
            }
            set
            {
                this._TotalPlunder = value;
            }
        }
        
		private int _HgihkrudLevel;
        [ProtoBuf.ProtoMember(21, IsRequired=true, Name=@"HgihkrudLevel", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int HgihkrudLevel
        {
            get
            {
                return this._HgihkrudLevel;
            }
            set
            {
                this._HgihkrudLevel = value;
            }
        }

        /// <summary>
        /// Deserializing into an existing UserInfo, for example with Serializer.Merge, appends to
        /// this and every other list instead of replacing their contents; a fresh instance starts
        /// with all lists empty.
        /// </summary>
        private readonly List<Schema.Data.TrapSlot> _TrapSlots = new List<Schema.Data.TrapSlot>();
        [ProtoBuf.ProtoMember(22, Name=@"TrapSlots", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.TrapSlot> TrapSlots
        {
            get
            {
                return this._TrapSlots;
            }
        }


        private readonly List<int> _ShipSkills = new List<int>();
        [ProtoBuf.ProtoMember(23, Name=@"ShipSkills", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ShipSkills
        {
            get
            {
                return this._ShipSkills;
            }
        }
		
		private readonly List<Schema.Data.Ads> _Ads = new List<Schema.Data.Ads>();
        [ProtoBuf.ProtoMember(24, Name=@"Ads", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Ads> Ads
        {
            get
            {
                return this._Ads;
            }
        }
		
		/// <summary>
		/// Required like the other scalar counters, so a purchase count of 0 is sent explicitly.
		/// </summary>
		private int _PurchaseCount;
        [ProtoBuf.ProtoMember(25, IsRequired=true, Name=@"PurchaseCount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int PurchaseCount
        {
            get
            {
                return this._PurchaseCount;
            }
            set
            {
                this._PurchaseCount = value;
            }
        }
		
		private readonly List<Schema.Data.Spell> _Spells = new List<Schema.Data.Spell>();
        [ProtoBuf.ProtoMember(26, Name=@"Spells", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<Schema.Data.Spell> Spells
        {
            get
            {
                return this._Spells;
            }
        }

        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember here; it stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference, not as
        /// a member of UserInfo itself.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The library helper creates the extension and stores it through the ref argument only
            // when createIfMissing is true; otherwise it returns the current value, which may be
            // null.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only a list of ints under tag 1; when that list is empty the serialized body is
    /// empty too.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"HandShake")]
    public class HandShake : ProtoBuf.IExtensible
    {
        private readonly List<int> _Ids = new List<int>();
        [ProtoBuf.ProtoMember(1, Name=@"Ids", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> Ids
        {
            get
            {
                return this._Ids;
            }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// Shape is a required ErrorCode.Type result plus an optional long; the enum is written as its
	/// integer value using the same varint rule as other ints.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"Withdraw")]
	public class Withdraw : ProtoBuf.IExtensible
	{	
        /// <summary>
        /// Required, so the error code is written even when it equals the enum's zero value.
        /// </summary>
        private Schema.Enums.ErrorCode.Type _Result;
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"Result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.ErrorCode.Type Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
            }
        }
		
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net omits the field when CommitDate is 0, and a
		/// message lacking tag 3 decodes to 0, so the receiver cannot tell an explicit 0 from an
		/// absent value.
		/// </summary>
		private long _CommitDate = default(long);
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"CommitDate", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long CommitDate
        {
            get
            {
                return this._CommitDate;
            }
            set
            {
                this._CommitDate = value;
            }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Same shape as Withdraw, except that its optional value is an int under tag 2 rather than a
	/// long under tag 3.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"CancelWithdraw")]
	public class CancelWithdraw : ProtoBuf.IExtensible
	{	
        private Schema.Enums.ErrorCode.Type _Result;
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"Result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.ErrorCode.Type Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
            }
        }
		
		/// <summary>
		/// Same rule as CommitDate: an Idx of 0 is not sent, and a missing tag 2 reads back as 0.
		/// </summary>
		private int _Idx = default(int);
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"Idx", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int Idx
        {
            get
            {
                return this._Idx;
            }
            set
            {
                this._Idx = value;
            }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}

	
	
	/// <summary>
	/// Has no fields; the message is conveyed entirely by its type id, and its body serializes to
	/// zero bytes unless extension data was kept.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"SpeedHackDetected")]
	public class SpeedHackDetected : ProtoBuf.IExtensible
	{
        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }		
	}
	
    /// <summary>
    /// Each id is stored in the generic static Id&lt;T&gt;.Value, so every closed type such as
    /// Id&lt;Login&gt; holds its own single value shared across the process.
    /// </summary>
    [GenerateId]
    public class Api {
        public static void GenerateId() {
            // These consecutive numbers, 805498881 through 805498888, equal the case labels for
            // the same types in the Authentication module's OnMessage; a PID that matches no label
            // there is ignored, so a change here must be made in that switch as well.
            Engine.Framework.Id<Message.Module.Authentication.Encript>.Value = 805498881;
            Engine.Framework.Id<Message.Module.Authentication.CreateAccount>.Value = 805498882;
            Engine.Framework.Id<Message.Module.Authentication.Login>.Value = 805498883;
            Engine.Framework.Id<Message.Module.Authentication.UserInfo>.Value = 805498884;
            Engine.Framework.Id<Message.Module.Authentication.HandShake>.Value = 805498885;
            Engine.Framework.Id<Message.Module.Authentication.Withdraw>.Value = 805498886;
            Engine.Framework.Id<Message.Module.Authentication.CancelWithdraw>.Value = 805498887;
            Engine.Framework.Id<Message.Module.Authentication.SpeedHackDetected>.Value = 805498888;
        }
	}
}
