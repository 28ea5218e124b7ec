/*
 * Defines the protobuf-net contract for the Currency message: seven int members and three long
 * members, numbered 1 to 10, each a plain property over a private field. As in Character, every
 * member is required and varint-encoded, and unknown fields are kept through IExtensible.
 */
using System;
using ProtoBuf;

namespace Schema.Data
{
    [global::ProtoBuf.ProtoContract(Name = @"Currency")]
    [global::System.Serializable]
    public class Currency : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 to 10 all keep one-byte keys. A Gold of 0 is still written, as 0x08 0x00,
        /// because IsRequired is set.
        /// </summary>
        private int _Gold;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gold
        {
            get { return _Gold; }
            set { _Gold = value; }
        }
        /// <summary>
        /// An int member tops out at 2,147,483,647, so amounts beyond that need a long like the
        /// three Refresh members.
        /// </summary>
        private int _Cash;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Cash
        {
            get { return _Cash; }
            set { _Cash = value; }
        }
        private int _Rudder;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Rudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rudder
        {
            get { return _Rudder; }
            set { _Rudder = value; }
        }
        /// <summary>
        /// A long with TwosComplement is written as a 64-bit varint. For example, 1,000,000,000,000
        /// needs 40 bits, so at seven bits per byte it takes six bytes after its key; a negative
        /// value takes ten.
        /// </summary>
        private long _RefreshRudder;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"RefreshRudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RefreshRudder
        {
            get { return _RefreshRudder; }
            set { _RefreshRudder = value; }
        }
        private int _MagicBeer;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MagicBeer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MagicBeer
        {
            get { return _MagicBeer; }
            set { _MagicBeer = value; }
        }
        private int _Honor;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Honor
        {
            get { return _Honor; }
            set { _Honor = value; }
        }
        private int _Ticket;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }
        private long _RefreshTicket;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"RefreshTicket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RefreshTicket
        {
            get { return _RefreshTicket; }
            set { _RefreshTicket = value; }
        }
        private int _BlackRudder;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"BlackRudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BlackRudder
        {
            get { return _BlackRudder; }
            set { _BlackRudder = value; }
        }
        private long _RefreshBlackRudder;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"RefreshBlackRudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RefreshBlackRudder
        {
            get { return _RefreshBlackRudder; }
            set { _RefreshBlackRudder = value; }
        }
        /// <summary>
        /// Same lazily created unknown-field store as in Character. Its explicit accessor below is
        /// written as a single call on one line.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
