/*
 * Defines the protobuf-net contract for the Character message: twenty int members and one bool,
 * numbered 1 to 21, each a plain get/set property over a private backing field. protobuf-net
 * matches members by their ProtoMember numbers, not by property names or declaration order, so
 * those numbers fix the wire layout. Through IExtensible the class also gives protobuf-net a
 * lazily created store for fields it reads but does not declare.
 */
using System;
using ProtoBuf;

namespace Schema.Data
{
    /// <summary>
    /// Serializable also opens the type to .NET formatters. The ProtoContract Name sets the message
    /// name protobuf-net reports for the contract; on the wire only field numbers are matched.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Character")]
    public class Character : IExtensible
    {
        /// <summary>
        /// A plain int backing field starts at 0 on a new instance, and that 0 is what gets written
        /// if nothing sets it.
        /// </summary>
        private int _UID;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0, so every serialized
        /// Character carries all 21 fields. TwosComplement writes the value as a plain varint:
        /// small positive values take one or two bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _Id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _Weapon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Weapon
        {
            get { return _Weapon; }
            set { _Weapon = value; }
        }
        private int _Armor;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Armor
        {
            get { return _Armor; }
            set { _Armor = value; }
        }
        private int _Accessory;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Accessory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Accessory
        {
            get { return _Accessory; }
            set { _Accessory = value; }
        }
        private int _Exp;
        /// <summary>
        /// Worked example: the key for field 6 is (6 &lt;&lt; 3) | 0 = 0x30, so an Exp of 300 is
        /// written as 0x30 0xAC 0x02. The first value byte holds the low seven bits, 0x2C, with the
        /// continue bit set; the second holds 300 &gt;&gt; 7 = 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        private int _Rank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private bool _Favorite;
        /// <summary>
        /// DataFormat.Default writes the bool as a varint 0 or 1. Because IsRequired is set, false
        /// is still written, as the key 0x40 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Favorite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Favorite
        {
            get { return _Favorite; }
            set { _Favorite = value; }
        }
        private int _Awake;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Awake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Awake
        {
            get { return _Awake; }
            set { _Awake = value; }
        }
        private int _Transcendence;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Transcendence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Transcendence
        {
            get { return _Transcendence; }
            set { _Transcendence = value; }
        }
        private int _PreAwake;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"PreAwake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PreAwake
        {
            get { return _PreAwake; }
            set { _PreAwake = value; }
        }
        private int _Count;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        private int _Skin;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Skin
        {
            get { return _Skin; }
            set { _Skin = value; }
        }
        private int _AccLv;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"AccLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccLv
        {
            get { return _AccLv; }
            set { _AccLv = value; }
        }
        private int _WeaponLv;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"WeaponLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WeaponLv
        {
            get { return _WeaponLv; }
            set { _WeaponLv = value; }
        }
        private int _ArmorLv;
        /// <summary>
        /// From field 16 on, the key (16 &lt;&lt; 3) = 128 no longer fits in seven bits, so each of
        /// fields 16 to 21 spends two bytes on its key instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"ArmorLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ArmorLv
        {
            get { return _ArmorLv; }
            set { _ArmorLv = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private int _AccRank;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"AccRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccRank
        {
            get { return _AccRank; }
            set { _AccRank = value; }
        }
        private int _WeaponRank;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"WeaponRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WeaponRank
        {
            get { return _WeaponRank; }
            set { _WeaponRank = value; }
        }
        private int _ArmorRank;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"ArmorRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ArmorRank
        {
            get { return _ArmorRank; }
            set { _ArmorRank = value; }
        }
        private int _SkillBook;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"SkillBook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillBook
        {
            get { return _SkillBook; }
            set { _SkillBook = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so that
        /// serializing the object again writes them back out. It stays null until something asks
        /// for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface member is reachable only through IExtensible. Passing the field
        /// by ref lets the helper create the store and assign it when createIfMissing is true. When
        /// the flag is false and no unknown field has been seen, the call returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
