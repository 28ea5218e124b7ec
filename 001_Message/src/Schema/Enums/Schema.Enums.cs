#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Schema.Enums
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayMap")]
    [global::System.Serializable]
    public partial class PlayMap : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores fields that this contract does not declare, so protobuf-net can keep them and
        /// write them out again when the message is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net and System.Serializable both need a public parameterless constructor to
        /// build an instance while reading.
        /// </summary>
        public PlayMap() {}

        /// <summary>
        /// Only the integer Value goes on the wire. Renaming a member is harmless, but renumbering
        /// one changes what every stored or in-flight message means.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            /// <summary>
            /// Zero is what a C# enum holds when it is never assigned, so an absent or unset field
            /// reads back as Unknown.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RegionEnermy", Value=1)]
            RegionEnermy = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CoinMode", Value=2)]
            CoinMode = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WorldMapPvP", Value=3)]
            WorldMapPvP = 3,
            /// <summary>
            /// The name is used exactly as written. The Ranking and Log contracts carry similar
            /// names, but the numbers differ: here it is 4, in Ranking it is 3, and in Log the
            /// clear category is 12.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Hgihkurd", Value=4)]
            Hgihkurd = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Colosseum", Value=5)]
            Colosseum = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Plunder", Value=6)]
            Plunder = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Extension", Value=7)]
            Extension = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"ExhibitionMatchColosseum", Value=8)]
            ExhibitionMatchColosseum = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"ExhibitionMatchPlunder", Value=9)]
            ExhibitionMatchPlunder = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"RevengeWorldPvP", Value=10)]
            RevengeWorldPvP = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=11)]
            Arena = 11,
            /// <summary>
            /// Max sits far above the real modes. New modes can take numbers from 12 upward without
            /// moving Max, and code that relies on a fixed Max stays valid.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999
        }

        /// <summary>
        /// The extension object is created only when createIfMissing is true. With false, it stays
        /// unset for messages that never carried unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Platform")]
    [global::System.Serializable]
    public partial class Platform : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Platform() {}

        /// <summary>
        /// These values identify the login provider and are kept apart from OS.Type and
        /// Market.Type. Here Windows is 3 and Stove is 11, while in Market Stove is 4, so values
        /// must never be cast between these enums.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            /// <summary>
            /// Zero marks a provider that was not set.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Google", Value=1)]
            Google = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Apple", Value=2)]
            Apple = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Windows", Value=3)]
            Windows = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Device", Value=4)]
            Device = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Facebook", Value=5)]
            Facebook = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Amazon", Value=6)]
            Amazon = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Naver", Value=7)]
            Naver = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"TWorld", Value=8)]
            TWorld = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"Samsung", Value=9)]
            Samsung = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"LG", Value=10)]
            LG = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"Stove", Value=11)]
            Stove = 11,
            /// <summary>
            /// Max leaves the range 12 to 998 free for new providers.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"OS")]
    [global::System.Serializable]
    public partial class OS : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public OS() {}

        /// <summary>
        /// OS.Type and Device.Type both start Android = 1, but they are separate contracts and may
        /// diverge. Compare members by type, not by number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Android", Value=1)]
            Android = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"iOS", Value=2)]
            iOS = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Windows", Value=3)]
            Windows = 3,
            /// <summary>
            /// Max leaves room for more systems above Windows = 3.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Device")]
    [global::System.Serializable]
    public partial class Device : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Device() {}

        /// <summary>
        /// iPhone and iPad take separate values, while Android has a single value covering all its
        /// devices.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Android", Value=1)]
            Android = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"iPhone", Value=2)]
            iPhone = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"iPad", Value=3)]
            iPad = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Shop")]
    [global::System.Serializable]
    public partial class Shop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Shop() {}

        /// <summary>
        /// This enum has no Unknown member, so None = 0 is what an unset limit reads as. A missing
        /// field therefore means no limit rather than an error state.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"LimitType")]
        public enum LimitType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Season", Value=1)]
            Season = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Month", Value=2)]
            Month = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Account", Value=3)]
            Account = 3
        }


        /// <summary>
        /// This is a separate enum from LimitType inside the same Shop contract, and each has its
        /// own numbering starting at zero.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"PirateInventory", Value=1)]
            PirateInventory = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ItemInventory", Value=2)]
            ItemInventory = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=3)]
            Gold = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"MagicBeer", Value=4)]
            MagicBeer = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Rudder", Value=5)]
            Rudder = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Ticket", Value=6)]
            Ticket = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"BlackRudder", Value=7)]
            BlackRudder = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"Card", Value=8)]
            Card = 8,
            /// <summary>
            /// Max leaves values 9 to 998 free for further shop kinds.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"RewardDaily")]
    [global::System.Serializable]
    public partial class RewardDaily : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public RewardDaily() {}

        /// <summary>
        /// Zero, which is also the unset state, is kept apart from both real reward kinds.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
            Normal = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Purchase", Value=2)]
            Purchase = 2
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Product")]
    [global::System.Serializable]
    public partial class Product : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Product() {}

        /// <summary>
        /// Zero is the unset state. The four real kinds use 1 to 4, and Wanted here matches no
        /// value in Event.Type, where Wanted is 1.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Cash", Value=1)]
            Cash = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Daily", Value=2)]
            Daily = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Package", Value=3)]
            Package = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Wanted", Value=4)]
            Wanted = 4
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"GuildGrade")]
    [global::System.Serializable]
    public partial class GuildGrade : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public GuildGrade() {}

        /// <summary>
        /// The numbers run from Master = 1 down to Recruit = 5, so a lower non-zero value is a
        /// higher rank. Any code that compares grades numerically depends on this order, so new
        /// ranks cannot simply be appended at the end without checking such comparisons.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            /// <summary>
            /// Zero, the unset state, does not stand for any rank.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Master", Value=1)]
            Master = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SubMaster", Value=2)]
            SubMaster = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Elder", Value=3)]
            Elder = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Pirate", Value=4)]
            Pirate = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Recruit", Value=5)]
            Recruit = 5
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Ranking")]
    [global::System.Serializable]
    public partial class Ranking : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Ranking() {}

        /// <summary>
        /// These numbers differ from PlayMap.Type for the same modes: Colosseum is 1 here and 5
        /// there. Values must not be carried over between the two enums.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Colosseum", Value=1)]
            Colosseum = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Plunder", Value=2)]
            Plunder = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Hgihkurd", Value=3)]
            Hgihkurd = 3
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PvP")]
    [global::System.Serializable]
    public partial class PvP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public PvP() {}

        /// <summary>
        /// Colosseum and Plunder share their numbers with Ranking.Type, but value 3 means WorldPvP
        /// here and Hgihkurd in Ranking.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Colosseum", Value=1)]
            Colosseum = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Plunder", Value=2)]
            Plunder = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WorldPvP", Value=3)]
            WorldPvP = 3
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Plunder")]
    [global::System.Serializable]
    public partial class Plunder : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Plunder() {}

        /// <summary>
        /// The members follow the order Begin, Plunder, Buff, End. Inserting a step between them
        /// would need a new number rather than a renumbering.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Begin", Value=1)]
            Begin = 1,
            /// <summary>
            /// This member has the same name as its containing class. It is reached as
            /// Plunder.Type.Plunder.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Plunder", Value=2)]
            Plunder = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Buff", Value=3)]
            Buff = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"End", Value=4)]
            End = 4
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Chat")]
    [global::System.Serializable]
    public partial class Chat : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Chat() {}

        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
            Normal = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Guild", Value=2)]
            Guild = 2
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Box")]
    [global::System.Serializable]
    public partial class Box : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Box() {}

        /// <summary>
        /// Zero, the unset state, is kept apart from the two real box kinds.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
            Normal = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Random", Value=2)]
            Random = 2
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Market")]
    [global::System.Serializable]
    public partial class Market : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Market() {}

        /// <summary>
        /// These are payment stores, a separate set from Platform.Type, which covers login
        /// providers. The same name can carry different numbers in each: Stove is 4 here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"GooglePlay", Value=1)]
            GooglePlay = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"AppStore", Value=2)]
            AppStore = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ONEstore", Value=3)]
            ONEstore = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Stove", Value=4)]
            Stove = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Xsolla", Value=5)]
            Xsolla = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"PaymentWall", Value=6)]
            PaymentWall = 6,
            /// <summary>
            /// Max leaves values 7 to 998 free for further stores.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Boon")]
    [global::System.Serializable]
    public partial class Boon : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Boon() {}

        /// <summary>
        /// Values are grouped by hundreds: 1 for purchase, 100s for gold and cash gain, 200s for
        /// stats, 300 for sale, 400 for FairWind and 500 for Region2X. A new member should take the
        /// next free number inside its group, for example 104 or 203, so the grouping stays intact.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FirstPurchase", Value=1)]
            FirstPurchase = 1,
            /// <summary>
            /// The gap from 2 to 99 is left unused so that purchase kinds and the 100s group never
            /// collide.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TakeGoldUp", Value=100)]
            TakeGoldUp = 100,
            [global::ProtoBuf.ProtoEnum(Name=@"BuyGoldUp", Value=101)]
            BuyGoldUp = 101,
            [global::ProtoBuf.ProtoEnum(Name=@"TakeCashUp", Value=102)]
            TakeCashUp = 102,
            [global::ProtoBuf.ProtoEnum(Name=@"BuyCashUp", Value=103)]
            BuyCashUp = 103,
            [global::ProtoBuf.ProtoEnum(Name=@"PowerUp", Value=200)]
            PowerUp = 200,
            [global::ProtoBuf.ProtoEnum(Name=@"DefenceUp", Value=201)]
            DefenceUp = 201,
            [global::ProtoBuf.ProtoEnum(Name=@"ExpUp", Value=202)]
            ExpUp = 202,
            [global::ProtoBuf.ProtoEnum(Name=@"SaleGold", Value=300)]
            SaleGold = 300,
            [global::ProtoBuf.ProtoEnum(Name=@"FairWind", Value=400)]
            FairWind = 400,
            [global::ProtoBuf.ProtoEnum(Name=@"Region2X", Value=500)]
            Region2X = 500
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Accessory")]
    [global::System.Serializable]
    public partial class Accessory : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Accessory() {}

        /// <summary>
        /// This enum has no zero member. An unset field still reads as 0, which matches no name, so
        /// code that switches over these members needs a default branch.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Hp", Value=1)]
            Hp = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Attack", Value=2)]
            Attack = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Balance", Value=3)]
            Balance = 3
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Event")]
    [global::System.Serializable]
    public partial class Event : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Event() {}

        /// <summary>
        /// Like Accessory.Type, this has no zero member. An absent field reads as 0 and matches no
        /// named event.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Wanted", Value=1)]
            Wanted = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FairWind", Value=2)]
            FairWind = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Tax", Value=3)]
            Tax = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Balance", Value=4)]
            Balance = 4
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Log")]
    [global::System.Serializable]
    public partial class Log : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Log() {}

        /// <summary>
        /// Log has two independent enums, Category and Division, and each reserves zero for its
        /// unknown entry.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Category")]
        public enum Category
        {

            [global::ProtoBuf.ProtoEnum(Name=@"UnknownCategory", Value=0)]
            UnknownCategory = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ClearRegion", Value=1)]
            ClearRegion = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Achievement", Value=2)]
            Achievement = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ColosseumSearch", Value=3)]
            ColosseumSearch = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CreateGuild", Value=4)]
            CreateGuild = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RegionStart", Value=5)]
            RegionStart = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"TakeTreasure", Value=6)]
            TakeTreasure = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Daily", Value=7)]
            Daily = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"Boost", Value=8)]
            Boost = 8,
            /// <summary>
            /// The name is kept exactly as written, because Name is what protobuf-net uses for the
            /// schema, and changing it changes the generated contract text.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ClearExtensiion", Value=9)]
            ClearExtensiion = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"ClearWorldPvP", Value=10)]
            ClearWorldPvP = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"ClearCoinMode", Value=11)]
            ClearCoinMode = 11,
            /// <summary>
            /// The spelling here differs from PlayMap.Hgihkurd. These are separate members, and
            /// only the number 12 is sent.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ClearHgihdkurd", Value=12)]
            ClearHgihdkurd = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"Combine", Value=13)]
            Combine = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"UnequipItem", Value=14)]
            UnequipItem = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"UseBox", Value=15)]
            UseBox = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"OpenMail", Value=16)]
            OpenMail = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"ReviveCollection", Value=17)]
            ReviveCollection = 17,
            /// <summary>
            /// The numbers follow the order entries were added rather than any grouping, so new
            /// categories continue from 34.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"PurchaseStove", Value=18)]
            PurchaseStove = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"DailyTimeLeap", Value=19)]
            DailyTimeLeap = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"Tool", Value=20)]
            Tool = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"ClearColosseum", Value=21)]
            ClearColosseum = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"Evolution", Value=22)]
            Evolution = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"FirePirates", Value=23)]
            FirePirates = 23,
            [global::ProtoBuf.ProtoEnum(Name=@"ItemEnhance", Value=24)]
            ItemEnhance = 24,
            [global::ProtoBuf.ProtoEnum(Name=@"Authentication", Value=25)]
            Authentication = 25,
            [global::ProtoBuf.ProtoEnum(Name=@"Shop", Value=26)]
            Shop = 26,
            [global::ProtoBuf.ProtoEnum(Name=@"Mission", Value=27)]
            Mission = 27,
            [global::ProtoBuf.ProtoEnum(Name=@"Ads", Value=28)]
            Ads = 28,
            [global::ProtoBuf.ProtoEnum(Name=@"Coupon", Value=29)]
            Coupon = 29,
            [global::ProtoBuf.ProtoEnum(Name=@"PackageReward", Value=30)]
            PackageReward = 30,
            [global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=31)]
            Arena = 31,
            [global::ProtoBuf.ProtoEnum(Name=@"GuildWars", Value=32)]
            GuildWars = 32,
            [global::ProtoBuf.ProtoEnum(Name=@"Transcendence", Value=33)]
            Transcendence = 33
        }

        /// <summary>
        /// Division values are set separately from Category. The same entry can pair any Category
        /// with any Division, and their numbers do not line up.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Division")]
        public enum Division
        {

            [global::ProtoBuf.ProtoEnum(Name=@"UnknownDivision", Value=0)]
            UnknownDivision = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"AddCharacter", Value=1)]
            AddCharacter = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"AddCurrency", Value=2)]
            AddCurrency = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"AddDecoration", Value=3)]
            AddDecoration = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Purchase", Value=4)]
            Purchase = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RemoveCharacter", Value=5)]
            RemoveCharacter = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"RemoveMail", Value=6)]
            RemoveMail = 6,
            /// <summary>
            /// This is the only Division member tied to one store. The matching store appears as
            /// Market.Type.Stove = 4 and the login provider as Platform.Type.Stove = 11.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"StovePrepay", Value=7)]
            StovePrepay = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"SubCurrency", Value=8)]
            SubCurrency = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"EnhanceItem", Value=9)]
            EnhanceItem = 9,
            /// <summary>
            /// New divisions continue from 13, and existing numbers must stay fixed because logs
            /// that have already been written store only the integer.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SpeedHackDetected", Value=10)]
            SpeedHackDetected = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateWanted", Value=11)]
            UpdateWanted = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"RewardMission", Value=12)]
            RewardMission = 12
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Permission")]
    [global::System.Serializable]
    public partial class Permission : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public Permission() {}

        /// <summary>
        /// Zero is the default, so any account whose field is unset reads as Known. Only an
        /// explicit 1 reads as Admin.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            /// <summary>
            /// The name is used exactly as written, and it is the value a missing field falls back
            /// to.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Known", Value=0)]
            Known = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Admin", Value=1)]
            Admin = 1
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
