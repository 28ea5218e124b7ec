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
            /// <summary>
            /// Log.Category.ClearRegion is also 1, but that match holds only for this pair.
            /// Elsewhere a mode and its log category differ, so PlayMap and Log values should not
            /// be matched by number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RegionEnermy", Value=1)]
            RegionEnermy = 1,
            /// <summary>
            /// Log.Category.ClearCoinMode is 11, not 2, so turning a CoinMode play into a log
            /// category needs an explicit mapping rather than a cast.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CoinMode", Value=2)]
            CoinMode = 2,
            /// <summary>
            /// A test against WorldMapPvP alone does not cover RevengeWorldPvP, which is 10. Code
            /// meant to handle every world PvP play must test both values.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"WorldMapPvP", Value=3)]
            WorldMapPvP = 3,
            /// <summary>
            /// The name is used exactly as written. The Ranking and Log contracts carry similar
            /// names, but the numbers differ: here it is 4, in Ranking it is 3, and in Log the
            /// clear category is 12.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Hgihkurd", Value=4)]
            Hgihkurd = 4,
            /// <summary>
            /// ExhibitionMatchColosseum is a distinct value, 8. A stored 8 fails an equality test
            /// against Colosseum, so exhibition matches count as their own mode unless code checks
            /// both.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Colosseum", Value=5)]
            Colosseum = 5,
            /// <summary>
            /// Ranking.Type.Plunder and PvP.Type.Plunder are 2, while here it is 6 and
            /// ExhibitionMatchPlunder is 9. Converting between these enums has to go by name, not
            /// by casting the integer.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Plunder", Value=6)]
            Plunder = 6,
            /// <summary>
            /// Log.Category.ClearExtensiion is 9 rather than 7, another case where a mode and its
            /// log category do not share a number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Extension", Value=7)]
            Extension = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"ExhibitionMatchColosseum", Value=8)]
            ExhibitionMatchColosseum = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"ExhibitionMatchPlunder", Value=9)]
            ExhibitionMatchPlunder = 9,
            /// <summary>
            /// The revenge variant has its own value instead of reusing WorldMapPvP = 3, so the
            /// integer alone tells a reader which of the two was played.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RevengeWorldPvP", Value=10)]
            RevengeWorldPvP = 10,
            /// <summary>
            /// Log.Category.Arena is 31, so the two Arena members share only a name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=11)]
            Arena = 11,
            /// <summary>
            /// Max sits far above the real modes. New modes can take numbers from 12 upward without
            /// moving Max, and code that relies on a fixed Max stays valid.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999,
            /// <summary>
            /// A second run of names starts again at zero and reuses the numbers above. Battle
            /// equals Unknown, BattleStepStart equals RegionEnermy, and so on up to
            /// ResultStoryStart, which equals Arena. Only the integer is sent, so a receiver seeing
            /// 0 cannot tell Battle from Unknown, and Enum.ToString on such a value returns one of
            /// the matching names without saying which.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Battle", Value=0)]
            Battle = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BattleStepStart", Value=1)]
            BattleStepStart = 1,
            /// <summary>
            /// BattleStoryStart shares 2 with CoinMode. Because equal values are one constant, a
            /// switch cannot list both as separate case labels, and the compiler rejects the
            /// duplicate case.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BattleStoryStart", Value=2)]
            BattleStoryStart = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Cutscene", Value=3)]
            Cutscene = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Map", Value=4)]
            Map = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Minigame", Value=5)]
            Minigame = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Movie", Value=6)]
            Movie = 6,
            /// <summary>
            /// None is 7, not zero, so it equals Extension. An unset field reads as 0, which is
            /// Unknown and Battle, never None.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=7)]
            None = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"Picture", Value=8)]
            Picture = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"Result", Value=9)]
            Result = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"ResultStepStart", Value=10)]
            ResultStepStart = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"ResultStoryStart", Value=11)]
            ResultStoryStart = 11,
            /// <summary>
            /// Title is 999 and so equals Max. A comparison with Max is true for Title, and any
            /// range check that treats values at or above Max as outside the modes also excludes
            /// Title.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Title", Value=999)]
            Title = 999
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
        /// <summary>
        /// Each contract instance keeps its own extension store, which starts as null. In this part
        /// of the class it is read and written only through the explicit GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This part of Platform declares no data field besides the extension store, so a new
        /// instance carries nothing that needs setting before use.
        /// </summary>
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
            /// <summary>
            /// Platform.Type.Device is a value of this enum and has nothing to do with the Device
            /// contract class or its Device.Type enum. The two are reached by different qualified
            /// names.
            /// </summary>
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
            Max = 999,
            /// <summary>
            /// None sits above Max at 1000, so a check that accepts only values below Max rejects
            /// None. Lower-case none further down is a separate member with a different number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=1000)]
            None = 1000,
            /// <summary>
            /// A second run of names reuses the provider numbers: Android equals Google, iOS equals
            /// Apple and OSX equals Windows. A stored 1 therefore reads as both Google and Android,
            /// and nothing on the wire says which run the sender meant.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Android", Value=1)]
            Android = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"iOS", Value=2)]
            iOS = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"OSX", Value=3)]
            OSX = 3,
            /// <summary>
            /// Win32 equals Device here, while OS.Type.Windows is 3. Casting an OS.Type value into
            /// this enum lands on the wrong name: 3 becomes Windows and OSX, not Win32.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Win32", Value=4)]
            Win32 = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Linux", Value=5)]
            Linux = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"WindowStore", Value=6)]
            WindowStore = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"WebGL", Value=7)]
            WebGL = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"UWP", Value=8)]
            UWP = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"NaCl", Value=9)]
            NaCl = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"FlashPlayer", Value=10)]
            FlashPlayer = 10,
            /// <summary>
            /// Xbox360 shares 11 with Stove, so comparing against Stove is also true for an Xbox360
            /// entry.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Xbox360", Value=11)]
            Xbox360 = 11,
            /// <summary>
            /// A third run restarts at zero: pc equals Unknown, ps3 equals Google and Android, and
            /// xboxseriesx equals Stove and Xbox360. Up to three names share one number here, and a
            /// switch can hold only one case label per value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"pc", Value=0)]
            pc = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ps3", Value=1)]
            ps3 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ps4", Value=2)]
            ps4 = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ps5", Value=3)]
            ps5 = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"switch1", Value=4)]
            switch1 = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"switchlite", Value=5)]
            switchlite = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"switchmax", Value=6)]
            switchmax = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"switchmax2", Value=7)]
            switchmax2 = 7,
            /// <summary>
            /// x360 is 8 while Xbox360 above is 11, so these are separate values. 8 also equals
            /// TWorld and UWP.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"x360", Value=8)]
            x360 = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"xboxone", Value=9)]
            xboxone = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"xboxonex", Value=10)]
            xboxonex = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"xboxseriesx", Value=11)]
            xboxseriesx = 11,
            /// <summary>
            /// none differs from None only in case. C# treats them as separate members: none is 999
            /// and equals Max, while None is 1000.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"none", Value=999)]
            none = 999
        }

        /// <summary>
        /// The implementation is explicit, so it can be called only through an IExtensible
        /// reference. Passing the field by ref lets the library store a newly created extension
        /// object back into this instance.
        /// </summary>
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
            /// <summary>
            /// In the second run below the order changes: OS_TYPE_IPHONE_PLAYER is 1 and
            /// OS_TYPE_ANDROID_PLAYER is 2. A value of 1 therefore reads as both Android and the
            /// iPhone player, and 2 reads as both iOS and the Android player.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Android", Value=1)]
            Android = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"iOS", Value=2)]
            iOS = 2,
            /// <summary>
            /// Windows equals OS_TYPE_WINDOWS_PLAYER, the one place where the two runs give
            /// matching names the same number. Platform.Type.Windows is also 3, but
            /// Platform.Type.Win32 is 4.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Windows", Value=3)]
            Windows = 3,
            /// <summary>
            /// Max leaves room for more systems above Windows = 3.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999,
            /// <summary>
            /// OS_TYPE_DEFAULT shares zero with Unknown, so an unset field matches both names.
            /// OS_TYPE_MAX below equals Max at 999 in the same way.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OS_TYPE_DEFAULT", Value=0)]
            OS_TYPE_DEFAULT = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"OS_TYPE_IPHONE_PLAYER", Value=1)]
            OS_TYPE_IPHONE_PLAYER = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OS_TYPE_ANDROID_PLAYER", Value=2)]
            OS_TYPE_ANDROID_PLAYER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"OS_TYPE_WINDOWS_PLAYER", Value=3)]
            OS_TYPE_WINDOWS_PLAYER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"OS_TYPE_MAX", Value=999)]
            OS_TYPE_MAX = 999
        }

        /// <summary>
        /// With createIfMissing false the library hands back whatever the field holds, which is
        /// null for an instance that never stored extension data, so callers must handle a null
        /// result.
        /// </summary>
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
            /// <summary>
            /// Device.Type.Android is 1 and ANDROID below is 1000. C# names are case-sensitive, so
            /// these are separate members, and only the integer shows which one was sent.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Android", Value=1)]
            Android = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"iPhone", Value=2)]
            iPhone = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"iPad", Value=3)]
            iPad = 3,
            /// <summary>
            /// The upper-case run begins above Max at 1000. Unlike most enums in this namespace, no
            /// two names in Device.Type share a number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=999)]
            Max = 999,
            [global::ProtoBuf.ProtoEnum(Name=@"ANDROID", Value=1000)]
            ANDROID = 1000,
            [global::ProtoBuf.ProtoEnum(Name=@"IOS", Value=1001)]
            IOS = 1001,
            [global::ProtoBuf.ProtoEnum(Name=@"WEB", Value=1002)]
            WEB = 1002,
            [global::ProtoBuf.ProtoEnum(Name=@"STAND_ALONE", Value=1003)]
            STAND_ALONE = 1003,
            /// <summary>
            /// TEST is the highest value at 1004. Code that bounds this enum by Max excludes all
            /// five upper-case members, 1000 to 1004.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TEST", Value=1004)]
            TEST = 1004
        }

        /// <summary>
        /// Each contract passes its own private field, so extension data read into one Device
        /// instance is not reachable through another.
        /// </summary>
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
            Account = 3,
            /// <summary>
            /// A second run of limit names reuses 0 to 3: No equals None, Daily equals Season,
            /// Weekly equals Month and Monthly equals Account. So Month is 2 and Monthly is 3, even
            /// though the names look alike.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"No", Value=0)]
            No = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Daily", Value=1)]
            Daily = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Weekly", Value=2)]
            Weekly = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Monthly", Value=3)]
            Monthly = 3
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
            Max = 999,
            /// <summary>
            /// All begins a second run that reuses 0 to 8. All equals Unknown, Start equals
            /// PirateInventory, Gem equals ItemInventory, Stage equals BlackRudder and HolyLand
            /// equals Card, so each pair is one value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"All", Value=0)]
            All = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Start", Value=1)]
            Start = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Gem", Value=2)]
            Gem = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"GemSale", Value=3)]
            GemSale = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=4)]
            Normal = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Equip", Value=5)]
            Equip = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"JobMaster", Value=6)]
            JobMaster = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Stage", Value=7)]
            Stage = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"HolyLand", Value=8)]
            HolyLand = 8,
            /// <summary>
            /// Event shares 999 with Max, so any comparison with Max also matches Event. This
            /// member is unrelated to the Event contract class further down.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Event", Value=999)]
            Event = 999
        }

        /// <summary>
        /// The method belongs to the Shop contract as a whole. The nested LimitType and Type enums
        /// carry no extension state of their own.
        /// </summary>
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
            Purchase = 2,
            /// <summary>
            /// A second run reuses 0 to 2: Item equals Unknown, Asset equals Normal and Equipment
            /// equals Purchase. An unset field therefore also reads as Item.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Item", Value=0)]
            Item = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Asset", Value=1)]
            Asset = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Equipment", Value=2)]
            Equipment = 2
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
            Wanted = 4,
            /// <summary>
            /// The lower-case run reuses 0 to 4: battle_guard equals Unknown, generous equals Cash,
            /// polite equals Daily, warm equals Package and cozy equals Wanted. A stored 4 thus
            /// reads as both Wanted and cozy.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"battle_guard", Value=0)]
            battle_guard = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"generous", Value=1)]
            generous = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"polite", Value=2)]
            polite = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"warm", Value=3)]
            warm = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"cozy", Value=4)]
            cozy = 4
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
            Recruit = 5,
            /// <summary>
            /// Normal shares zero with Unknown, so an unset grade also reads as Normal. In any
            /// ordering by number it comes before Master.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
            Normal = 0,
            /// <summary>
            /// Vice_division is out of sequence at 12, the highest number in this enum. An ordering
            /// by number places it after Recruit and after every upper-case grade.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Vice_division", Value=12)]
            Vice_division = 12,
            /// <summary>
            /// Chief, Admin and Leader reuse 3, 4 and 5, so they equal Elder, Pirate and Recruit in
            /// turn. For example, a test for Elder is also true for Chief.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Chief", Value=3)]
            Chief = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Admin", Value=4)]
            Admin = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Leader", Value=5)]
            Leader = 5,
            /// <summary>
            /// MASTER is 6 and Master above is 1. They are separate members that differ only in
            /// case, and by number MASTER falls after Recruit.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MASTER", Value=6)]
            MASTER = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"OFFICER", Value=7)]
            OFFICER = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"MEMBER", Value=8)]
            MEMBER = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_MEMBER", Value=9)]
            REVIVAL_MEMBER = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"APPLY_MEMBER", Value=10)]
            APPLY_MEMBER = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"MEMBER_INFO", Value=11)]
            MEMBER_INFO = 11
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
            Hgihkurd = 3,
            /// <summary>
            /// A second run reuses 0 to 3: Global equals Unknown, Friend equals Colosseum, Near
            /// equals Plunder and Chapter equals Hgihkurd. A stored 1 reads as both Colosseum and
            /// Friend.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Global", Value=0)]
            Global = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Friend", Value=1)]
            Friend = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Near", Value=2)]
            Near = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Chapter", Value=3)]
            Chapter = 3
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
            WorldPvP = 3,
            /// <summary>
            /// A second run reuses 0 to 3: Empty equals Unknown, Lose equals Colosseum, None equals
            /// Plunder and Win equals WorldPvP. None here is 2, not zero, so an unset field reads
            /// as Unknown and Empty, never None.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Empty", Value=0)]
            Empty = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Lose", Value=1)]
            Lose = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=2)]
            None = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Win", Value=3)]
            Win = 3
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
            End = 4,
            /// <summary>
            /// A second run reuses 0 to 4: Gumi equals Unknown, Soil equals Begin, Water equals
            /// Plunder, Tree equals Buff and Special equals End. A value of 4 therefore matches
            /// both End and Special.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Gumi", Value=0)]
            Gumi = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Soil", Value=1)]
            Soil = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Water", Value=2)]
            Water = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Tree", Value=3)]
            Tree = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Special", Value=4)]
            Special = 4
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

        /// <summary>
        /// Type holds two runs. Unknown to ChatSystem use 0 to 5, and Prepare, Start and end reuse
        /// 0 to 2, so Prepare equals Unknown, Start equals Normal and end equals Guild. Values 3 to
        /// 5 have only one name each.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
            Normal = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Guild", Value=2)]
            Guild = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ChatLobby", Value=3)]
            ChatLobby = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ChatClan", Value=4)]
            ChatClan = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ChatSystem", Value=5)]
            ChatSystem = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Prepare", Value=0)]
            Prepare = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Start", Value=1)]
            Start = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"end", Value=2)]
            end = 2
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
            Random = 2,
            /// <summary>
            /// BoxNone carries on the count at 3 instead of restarting at zero, so all six Box.Type
            /// members have distinct values. BoxNone is 3, not the zero an unset field reads as.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BoxNone", Value=3)]
            BoxNone = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"BoxWood", Value=4)]
            BoxWood = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"BoxSilver", Value=5)]
            BoxSilver = 5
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
            Max = 999,
            /// <summary>
            /// A second run reuses 0 to 6 and 999: MARKET_TYPE_DEFAULT equals Unknown,
            /// MARKET_TYPE_ATTRACTION equals GooglePlay, MARKET_TYPE_FILTER equals PaymentWall and
            /// MARKET_TYPE_MAX equals Max.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_DEFAULT", Value=0)]
            MARKET_TYPE_DEFAULT = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_ATTRACTION", Value=1)]
            MARKET_TYPE_ATTRACTION = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_WISH_LIST", Value=2)]
            MARKET_TYPE_WISH_LIST = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_WISH_LIST_LIMIT", Value=3)]
            MARKET_TYPE_WISH_LIST_LIMIT = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_WISH_LIST_TRAIT_NUMBER", Value=4)]
            MARKET_TYPE_WISH_LIST_TRAIT_NUMBER = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_WISH_LIST_TRAIT_RARITY", Value=5)]
            MARKET_TYPE_WISH_LIST_TRAIT_RARITY = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_FILTER", Value=6)]
            MARKET_TYPE_FILTER = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"MARKET_TYPE_MAX", Value=999)]
            MARKET_TYPE_MAX = 999,
            /// <summary>
            /// A third run reuses the same numbers again, so up to three names share a value. For
            /// example, 4 is Stove, MARKET_TYPE_WISH_LIST_TRAIT_NUMBER and hero at once, and a
            /// switch can list only one label for it.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"bazaar", Value=0)]
            bazaar = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"financialmarket", Value=1)]
            financialmarket = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"shop", Value=2)]
            shop = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"fate", Value=3)]
            fate = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"hero", Value=4)]
            hero = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"dailyReward", Value=5)]
            dailyReward = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"newUserEventEvent", Value=6)]
            newUserEventEvent = 6,
            /// <summary>
            /// unknown_value is 999, equal to Max and MARKET_TYPE_MAX, while Unknown is 0. Despite
            /// the similar names, an unset field reads as Unknown, never as unknown_value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"unknown_value", Value=999)]
            unknown_value = 999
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
            /// <summary>
            /// Boon.Type is one of the few enums in this namespace whose members all have distinct
            /// values, so a switch over it can give every name its own case.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"PowerUp", Value=200)]
            PowerUp = 200,
            [global::ProtoBuf.ProtoEnum(Name=@"DefenceUp", Value=201)]
            DefenceUp = 201,
            [global::ProtoBuf.ProtoEnum(Name=@"ExpUp", Value=202)]
            ExpUp = 202,
            [global::ProtoBuf.ProtoEnum(Name=@"SaleGold", Value=300)]
            SaleGold = 300,
            /// <summary>
            /// Event.Type.FairWind is 2, so the boon and the event with this name cannot be matched
            /// by casting.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FairWind", Value=400)]
            FairWind = 400,
            [global::ProtoBuf.ProtoEnum(Name=@"Region2X", Value=500)]
            Region2X = 500,
            /// <summary>
            /// BoonNone to DebuffCountSteal continue from 501 to 512 right after Region2X, so the
            /// 500s group holds thirteen members. BoonNone is 501, not zero, so an unset field
            /// reads as Unknown.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BoonNone", Value=501)]
            BoonNone = 501,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonBlue", Value=502)]
            BoonBlue = 502,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonCountBonus", Value=503)]
            BoonCountBonus = 503,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonDamageBonus", Value=504)]
            BoonDamageBonus = 504,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonNoDebuff", Value=505)]
            BoonNoDebuff = 505,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonPointBonus", Value=506)]
            BoonPointBonus = 506,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonRainbow", Value=507)]
            BoonRainbow = 507,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonRed", Value=508)]
            BoonRed = 508,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonRedBlue", Value=509)]
            BoonRedBlue = 509,
            [global::ProtoBuf.ProtoEnum(Name=@"BoonYellow", Value=510)]
            BoonYellow = 510,
            [global::ProtoBuf.ProtoEnum(Name=@"DebuffAssist", Value=511)]
            DebuffAssist = 511,
            [global::ProtoBuf.ProtoEnum(Name=@"DebuffCountSteal", Value=512)]
            DebuffCountSteal = 512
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

            /// <summary>
            /// Hp, Attack and Balance use 1 to 3. Event.Type.Balance is 4, so the shared name does
            /// not mean a shared value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Hp", Value=1)]
            Hp = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Attack", Value=2)]
            Attack = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Balance", Value=3)]
            Balance = 3,
            /// <summary>
            /// A second run reuses 1 to 3: UI equals Hp, TitanTurret equals Attack and BossStage
            /// equals Balance. Enum.IsDefined reports 1 to 3 as defined and 0 as not.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"UI", Value=1)]
            UI = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TitanTurret", Value=2)]
            TitanTurret = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BossStage", Value=3)]
            BossStage = 3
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

            /// <summary>
            /// Product.Type.Wanted is 4 and Log.Division.UpdateWanted is 11, so each Wanted-related
            /// value has to come from its own enum.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Wanted", Value=1)]
            Wanted = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FairWind", Value=2)]
            FairWind = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Tax", Value=3)]
            Tax = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Balance", Value=4)]
            Balance = 4,
            /// <summary>
            /// From ADVERT on the names are upper-case but keep counting, so Wanted to RAID form
            /// one run of eight distinct values from 1 to 8.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ADVERT", Value=5)]
            ADVERT = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"TIME_OUT", Value=6)]
            TIME_OUT = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT", Value=7)]
            ACHIEVEMENT = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"RAID", Value=8)]
            RAID = 8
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
            /// <summary>
            /// Clear categories are scattered: ClearRegion 1, ClearExtensiion 9, ClearWorldPvP 10,
            /// ClearCoinMode 11, ClearHgihdkurd 12 and ClearColosseum 21. A test for any clear must
            /// list each value rather than a range.
            /// </summary>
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
            /// <summary>
            /// No fixed offset links a mode to its clear category: PlayMap WorldMapPvP 3 maps to
            /// 10, CoinMode 2 to 11 and Hgihkurd 4 to 12. Converting needs a lookup.
            /// </summary>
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
            /// <summary>
            /// Shop here is 26, while LOG_CATEGORY_SHOP is 29. The value 26 also equals
            /// LOG_CATEGORY_ORBIT_RING.
            /// </summary>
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
            Transcendence = 33,
            /// <summary>
            /// A second run of 34 names reuses 0 to 33 one for one, so every LOG_CATEGORY_ member
            /// equals an earlier member. For example, LOG_CATEGORY_APPLICATION equals
            /// UnknownCategory and LOG_CATEGORY_USER equals Transcendence, and Enum.GetName on such
            /// a value may return either name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_APPLICATION", Value=0)]
            LOG_CATEGORY_APPLICATION = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_ASSET_BUNDLE_LOADER", Value=1)]
            LOG_CATEGORY_ASSET_BUNDLE_LOADER = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_ASSET_BUNDLE_MANAGER", Value=2)]
            LOG_CATEGORY_ASSET_BUNDLE_MANAGER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_AUDIO", Value=3)]
            LOG_CATEGORY_AUDIO = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_AUTH", Value=4)]
            LOG_CATEGORY_AUTH = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_AVATAR", Value=5)]
            LOG_CATEGORY_AVATAR = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_AWAKENING", Value=6)]
            LOG_CATEGORY_AWAKENING = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_BATTLE", Value=7)]
            LOG_CATEGORY_BATTLE = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_BOSS", Value=8)]
            LOG_CATEGORY_BOSS = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_CHARACTER", Value=9)]
            LOG_CATEGORY_CHARACTER = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_CHARACTER_EVOLUTION", Value=10)]
            LOG_CATEGORY_CHARACTER_EVOLUTION = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_CHARACTER_LIMIT_OVERWRITE", Value=11)]
            LOG_CATEGORY_CHARACTER_LIMIT_OVERWRITE = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_CHARACTER_LIMIT_UPGRADE", Value=12)]
            LOG_CATEGORY_CHARACTER_LIMIT_UPGRADE = 12,
            /// <summary>
            /// LOG_CATEGORY_DEFAULT is 13, not zero, and also equals Combine. An unset category
            /// reads as UnknownCategory and LOG_CATEGORY_APPLICATION.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_DEFAULT", Value=13)]
            LOG_CATEGORY_DEFAULT = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_EARTH_TOWER", Value=14)]
            LOG_CATEGORY_EARTH_TOWER = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_EXPEDITION", Value=15)]
            LOG_CATEGORY_EXPEDITION = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_EXPEDITION_ORDER", Value=16)]
            LOG_CATEGORY_EXPEDITION_ORDER = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_FRIEND", Value=17)]
            LOG_CATEGORY_FRIEND = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_GACHA", Value=18)]
            LOG_CATEGORY_GACHA = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_GACHA_STEP_UP", Value=19)]
            LOG_CATEGORY_GACHA_STEP_UP = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_GUILD", Value=20)]
            LOG_CATEGORY_GUILD = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_ITEM", Value=21)]
            LOG_CATEGORY_ITEM = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_MAIL", Value=22)]
            LOG_CATEGORY_MAIL = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_MASTER", Value=23)]
            LOG_CATEGORY_MASTER = 23,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_MASTER_ROW", Value=24)]
            LOG_CATEGORY_MASTER_ROW = 24,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_MISSION", Value=25)]
            LOG_CATEGORY_MISSION = 25,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_ORBIT_RING", Value=26)]
            LOG_CATEGORY_ORBIT_RING = 26,
            /// <summary>
            /// LOG_CATEGORY_RAID is 27 and equals Mission, while Event.Type.RAID is 8.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_RAID", Value=27)]
            LOG_CATEGORY_RAID = 27,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_SCENE", Value=28)]
            LOG_CATEGORY_SCENE = 28,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_SHOP", Value=29)]
            LOG_CATEGORY_SHOP = 29,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_STORY", Value=30)]
            LOG_CATEGORY_STORY = 30,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_STORY_CAMP", Value=31)]
            LOG_CATEGORY_STORY_CAMP = 31,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_STORY_REALM", Value=32)]
            LOG_CATEGORY_STORY_REALM = 32,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_CATEGORY_USER", Value=33)]
            LOG_CATEGORY_USER = 33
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
            /// <summary>
            /// Division.Purchase is 4, while Category.PurchaseStove is 18, so a purchase through
            /// that store is described by two unrelated numbers.
            /// </summary>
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
            RewardMission = 12,
            /// <summary>
            /// A second run of 13 names reuses 0 to 12: LOG_DIVISION_APPLICATION equals
            /// UnknownDivision, LOG_DIVISION_DEFAULT equals AddCharacter and LOG_DIVISION_WAIT
            /// equals RewardMission. Unlike Category, the default name here is 1, not 13.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_APPLICATION", Value=0)]
            LOG_DIVISION_APPLICATION = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_DEFAULT", Value=1)]
            LOG_DIVISION_DEFAULT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_DOWNLOAD", Value=2)]
            LOG_DIVISION_DOWNLOAD = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_LOAD", Value=3)]
            LOG_DIVISION_LOAD = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_MASTER", Value=4)]
            LOG_DIVISION_MASTER = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_NETWORK", Value=5)]
            LOG_DIVISION_NETWORK = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_REQUEST", Value=6)]
            LOG_DIVISION_REQUEST = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_RESPONSE", Value=7)]
            LOG_DIVISION_RESPONSE = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_SAVE", Value=8)]
            LOG_DIVISION_SAVE = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_TASK", Value=9)]
            LOG_DIVISION_TASK = 9,
            /// <summary>
            /// LOG_DIVISION_TOOL is 10 and equals SpeedHackDetected, while Category.Tool is 20. A
            /// filter for tool entries has to check the enum it means.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_TOOL", Value=10)]
            LOG_DIVISION_TOOL = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_USER", Value=11)]
            LOG_DIVISION_USER = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"LOG_DIVISION_WAIT", Value=12)]
            LOG_DIVISION_WAIT = 12
        }

        /// <summary>
        /// Log carries two nested enums, but like every contract here it has a single extension
        /// store.
        /// </summary>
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
            Admin = 1,
            /// <summary>
            /// A second pair reuses 0 and 1: Blackout equals Known and Exception equals Admin. A
            /// stored 1 therefore reads as both Admin and Exception, and an unset field as both
            /// Known and Blackout.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Blackout", Value=0)]
            Blackout = 0,
            /// <summary>
            /// This Exception is an enum value, not System.Exception. Outside the enum it is
            /// written as Permission.Type.Exception, which keeps the two apart.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Exception", Value=1)]
            Exception = 1
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
