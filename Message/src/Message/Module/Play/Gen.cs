/*
 * Defines the protobuf-net message contracts for the play flow: deleting a character, reporting a
 * tutorial step, starting and clearing a region, starting and clearing an extended stage, and
 * starting a world PvP stage. Each class is a plain data holder that the serializer reads and
 * writes through its public properties, keyed by the ProtoMember tag numbers. The Name values only
 * label the fields and never reach the wire, so renaming a property is harmless but renumbering a
 * tag breaks any peer built on the old number. Every class except TutorialStep carries a required
 * Result typed by its own nested ErrorCode enum. Unknown tags read from a peer are kept in each
 * instance's extensionObject, so a message can be passed on without losing them, and no state is
 * shared between the classes.
 */
namespace Message.Module.Play {
    using Engine.Framework;
    using Engine.Framework.Attributes;
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// 캐릭터 삭제
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="DeleteCharacter")]
    public class DeleteCharacter : IExtensible {
        
        /// <summary>
        /// Required and TwosComplement, so the value goes out as a plain varint even when it is
        /// zero; a negative value is sign-extended to 64 bits and costs ten bytes on the wire.
        /// </summary>
        private int _UID;
        
        /// <summary>
        /// Being required, a Success reply still writes tag 2: key byte 0x10 (2 shifted left by 3,
        /// wire type 0) followed by 0x00; a Fail reply writes 0x10 0x01.
        /// </summary>
        private ErrorCode _Result;
        
        /// <summary>
        /// Holds fields whose tags this class does not declare; it stays null until the serializer,
        /// or a call with createIfMissing set to true, asks for storage.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// 캐릭터 인덱스
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"UID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID {
            get {
                return this._UID;
            }
            set {
                this._UID = value;
            }
        }
        
        /// <summary>
        /// 처리 결과
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
            }
        }
        
        /// <summary>
        /// Explicit IExtensible member, so it is reachable only through the interface; passing the
        /// field by ref lets the helper create the store once and keep it in this instance for
        /// later calls.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 결과 코드
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode {

            /// <summary>
            /// 처리 성공
            /// </summary>
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=1)]
            Fail = 1,
        }
    }
    
    /// <summary>
    /// 튜토리얼 단계
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="TutorialStep")]
    public class TutorialStep : IExtensible {
        
        /// <summary>
        /// The only data member of this message; being required, step 0 is written too, so the
        /// receiver never has to treat a missing step as a separate case.
        /// </summary>
        private int _Step;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// 단계
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Step", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Step {
            get {
                return this._Step;
            }
            set {
                this._Step = value;
            }
        }
        
        /// <summary>
        /// Same lazy unknown-field store as in DeleteCharacter, owned by each instance and created
        /// only on demand.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// 생성
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="RegionStart")]
    public class RegionStart : IExtensible {
        
        /// <summary>
        /// Stage number carried under tag 1; required, so an Id of 0 is still sent rather than
        /// dropped.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Typed by RegionStart.ErrorCode, not DeleteCharacter's: wire value 1 means NotEnoughKey
        /// here, while in DeleteCharacter it means Fail, so a raw number is only meaningful
        /// together with its owning enum.
        /// </summary>
        private ErrorCode _Result;
        
        /// <summary>
        /// Created with the object and never replaced, since SyncExps has no setter; the
        /// deserializer calls the getter and appends incoming entries to this same list.
        /// </summary>
        private readonly List<SyncExp> _SyncExps = new List<SyncExp>();

        /// <summary>
        /// Null unless set; a null Currency is left out of the output, and a reader that sees no
        /// tag 4 leaves the property null.
        /// </summary>
        private Currency _Currency;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// 스테이지 번호
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// 처리 결과
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
            }
        }
        
        /// <summary>
        /// Repeated field: every element is written under tag 3 as its own nested message, and an
        /// empty list writes nothing, so a reader ends up with an empty list, not null.
        /// </summary>
        [ProtoMember(3, Name=@"SyncExps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<SyncExp> SyncExps {
            get {
                return this._SyncExps;
            }
        }
        
        /// <summary>
        /// IsRequired=false together with DefaultValue(null) makes the currency optional on the
        /// wire; callers must check for null before using it.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"Currency", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 결과 코드
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode {

            /// <summary>
            /// 처리 성공
            /// </summary>
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,

            /// <summary>
            /// 열쇠 부족
            /// </summary>
            [ProtoEnum(Name="NotEnoughKey", Value=1)]
            NotEnoughKey = 1,

            /// <summary>
            /// Wire value 2 with no description of its own; the numbers 4 through 98 are still
            /// unused before Fail at 99.
            /// </summary>
            [ProtoEnum(Name="Empty", Value=2)]
            Empty = 2,

            /// <summary>
            /// 이미 정복한 지역
            /// </summary>
            [ProtoEnum(Name="Clear", Value=3)]
            Clear = 3,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99,
        }
    }
    
    /// <summary>
    /// 정복
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="RegionClear")]
    public class RegionClear : IExtensible {
        
        /// <summary>
        /// Stage number under tag 1, required, in the same position as RegionStart's Id.
        /// </summary>
        private int _Id;
        
        private ErrorCode _Result;
        
        /// <summary>
        /// Reward characters for tag 4; the list is created here and filled in place on read, so
        /// code should add to it rather than expect to swap in another list.
        /// </summary>
        private readonly List<Character> _Rewards = new List<Character>();
        
        private readonly List<SyncExp> _SyncExps = new List<SyncExp>();

        /// <summary>
        /// Field order here differs from tag order; only the ProtoMember number (3 for Currency, 4
        /// for Rewards) fixes the wire position, so moving declarations around changes nothing on
        /// the wire.
        /// </summary>
        private Currency _Currency;

        /// <summary>
        /// A bool is sent as varint 0 or 1; being required, false is written too.
        /// </summary>
        private bool _InventoryFull;
        
        /// <summary>
        /// Required int under tag 6, so a clear with zero stars still sends the field.
        /// </summary>
        private int _Stars;

        /// <summary>
        /// Tag 8 and required, so 0 is always sent and the receiver cannot tell an unset value from
        /// a real 0.
        /// </summary>
        private int _IntervalWantedPoint;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// 스테이지 번호
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// 처리 결과
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
            }
        }
        
        /// <summary>
        /// 재화
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"Currency", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// 보상
        /// </summary>
        [ProtoMember(4, Name=@"Rewards", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Character> Rewards {
            get {
                return this._Rewards;
            }
        }
        
        /// <summary>
        /// 캐릭터 인벤토리 공간 부족 여부
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"InventoryFull", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool InventoryFull {
            get {
                return this._InventoryFull;
            }
            set {
                this._InventoryFull = value;
            }
        }
        
        /// <summary>
        /// 스테이지 별
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name=@"Stars", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stars {
            get {
                return this._Stars;
            }
            set {
                this._Stars = value;
            }
        }
        
        /// <summary>
        /// Repeated SyncExp list under tag 7; tag numbers are per message, so this 7 is unrelated
        /// to tag 3 for SyncExps in RegionStart.
        /// </summary>
        [ProtoMember(7, Name=@"SyncExps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<SyncExp> SyncExps {
            get {
                return this._SyncExps;
            }
        }
        
        /// <summary>
        /// 차단할 필요가 있는 구간에서 보여줄 보상
        /// 0 이상 이면 연출 비활성화 상태에서 수치를 보여주어야 함
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name=@"IntervalWantedPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int IntervalWantedPoint {
            get {
                return this._IntervalWantedPoint;
            }
            set {
                this._IntervalWantedPoint = value;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 결과 코드
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode {

            /// <summary>
            /// 처리 성공
            /// </summary>
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,

            /// <summary>
            /// 이미 정복한 지역
            /// </summary>
            [ProtoEnum(Name="AreadyClear", Value=1)]
            AreadyClear = 1,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99,
        }
    }
    
    /// <summary>
    /// 확장 생성
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="RegionExtensionStart")]
    public class RegionExtensionStart : IExtensible {
        
        /// <summary>
        /// Required tag 1, so a count of 0 is still written.
        /// </summary>
        private int _Count;
        
        /// <summary>
        /// Its own ErrorCode with Success 0, NotEnoughKey 1 and Fail 99; unlike RegionStart's it
        /// has no Empty or Clear value.
        /// </summary>
        private ErrorCode _Result;
        
        private readonly List<SyncExp> _SyncExps = new List<SyncExp>();

        private Currency _Currency;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// 확장된 스테이지 번호
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Count", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }
        
        /// <summary>
        /// 처리 결과
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
            }
        }
        
        /// <summary>
        /// Tags 2 to 4 carry the same kinds of member as in RegionStart (Result, SyncExps,
        /// Currency), with tag 1 holding Count instead of Id.
        /// </summary>
        [ProtoMember(3, Name=@"SyncExps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<SyncExp> SyncExps {
            get {
                return this._SyncExps;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name=@"Currency", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 결과 코드
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode {

            /// <summary>
            /// 처리 성공
            /// </summary>
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,

            /// <summary>
            /// 열쇠 부족
            /// </summary>
            [ProtoEnum(Name="NotEnoughKey", Value=1)]
            NotEnoughKey = 1,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99,
        }
    }
    
    /// <summary>
    /// 확장된 스테이지 정복
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="RegionExtensionClear")]
    public class RegionExtensionClear : IExtensible {
        
        /// <summary>
        /// Result sits at tag 1 in this class, not tag 2 as in RegionClear, so code handling both
        /// messages must not assume shared tag numbers.
        /// </summary>
        private ErrorCode _Result;
        
        /// <summary>
        /// Optional with default 0: when 0 it is not written, and a reader that finds no tag 2
        /// leaves it at 0, so 0 and absent look the same.
        /// </summary>
        private int _ExtensionRegion;

        /// <summary>
        /// Required, unlike ExtensionRegion and UserLevel around it, so zero is always sent for
        /// this one.
        /// </summary>
        private int _ExtensionCount;

        private int _UserLevel;

        /// <summary>
        /// Optional nested Region under tag 5; left out when null and left null when the tag is
        /// missing.
        /// </summary>
        private Region _Info;
        
        private readonly List<Character> _Rewards = new List<Character>();
        
        private readonly List<SyncExp> _SyncExps = new List<SyncExp>();

        /// <summary>
        /// Currency is tag 6 here and tag 3 in RegionClear; the two clear messages share member
        /// kinds but not numbering.
        /// </summary>
        private Currency _Currency;

        private bool _InventoryFull;
        
        private int _Stars;

        private int _IntervalWantedPoint;

        /// <summary>
        /// Declared last among the fields but carried at tag 7, between Currency (6) and Rewards
        /// (8), since only the tag decides the wire position.
        /// </summary>
        private WorldPvP _WorldPvP;

        private IExtension extensionObject;
        
        /// <summary>
        /// 처리 결과
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name=@"ExtensionRegion", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ExtensionRegion {
            get {
                return this._ExtensionRegion;
            }
            set {
                this._ExtensionRegion = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"ExtensionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExtensionCount {
            get {
                return this._ExtensionCount;
            }
            set {
                this._ExtensionCount = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name = @"UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int UserLevel {
            get {
                return this._UserLevel;
            }
            set {
                this._UserLevel = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = @"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Region Info {
            get {
                return this._Info;
            }
            set {
                this._Info = value;
            }
        }
        
        /// <summary>
        /// 재화
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"Currency", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }

        /// <summary>
        /// 월드PvP 정보
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"WorldPvP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public WorldPvP WorldPvP {
            get {
                return this._WorldPvP;
            }
            set {
                this._WorldPvP = value;
            }
        }

        /// <summary>
        /// 보상
        /// </summary>
        [ProtoMember(8, Name=@"Rewards", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Character> Rewards {
            get {
                return this._Rewards;
            }
        }
        
        /// <summary>
        /// 캐릭터 인벤토리 공간 부족 여부
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name=@"InventoryFull", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool InventoryFull {
            get {
                return this._InventoryFull;
            }
            set {
                this._InventoryFull = value;
            }
        }
        
        /// <summary>
        /// 스테이지 별
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name=@"Stars", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stars {
            get {
                return this._Stars;
            }
            set {
                this._Stars = value;
            }
        }
        
        /// <summary>
        /// Tag 11 here versus 7 in RegionClear; the payload type is the same, but the numbering
        /// belongs to this class.
        /// </summary>
        [ProtoMember(11, Name=@"SyncExps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<SyncExp> SyncExps {
            get {
                return this._SyncExps;
            }
        }
        
        /// <summary>
        /// 차단할 필요가 있는 구간에서 보여줄 보상
        /// 0 이상 이면 연출 비활성화 상태에서 수치를 보여주어야 함
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name=@"IntervalWantedPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int IntervalWantedPoint {
            get {
                return this._IntervalWantedPoint;
            }
            set {
                this._IntervalWantedPoint = value;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 결과 코드
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode {

            /// <summary>
            /// 처리 성공
            /// </summary>
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,

            /// <summary>
            /// 이미 정복한 지역
            /// </summary>
            [ProtoEnum(Name="AreadyClear", Value=1)]
            AreadyClear = 1,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99,
        }
    }
    
    /// <summary>
    /// 생성(공개)
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="WorldPvPStart")]
    public class WorldPvPStart : IExtensible {
        
        /// <summary>
        /// Required tag 1 holding the stage number as a plain int.
        /// </summary>
        private int _Region;
        
        /// <summary>
        /// Required tag 2 alongside Region, so both values are always written, zeros included.
        /// </summary>
        private int _Idx;
        
        /// <summary>
        /// Result moves to tag 3 here because tags 1 and 2 hold Region and Idx.
        /// </summary>
        private ErrorCode _Result;
        
        private readonly List<SyncExp> _SyncExps = new List<SyncExp>();

        private Currency _Currency;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// 스테이지 번호
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Region", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Region {
            get {
                return this._Region;
            }
            set {
                this._Region = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name=@"Idx", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx {
            get {
                return this._Idx;
            }
            set {
                this._Idx = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name=@"Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
            }
        }
        
        /// <summary>
        /// Tag 4 repeated list; filled in place on read, like the other SyncExps lists.
        /// </summary>
        [ProtoMember(4, Name=@"SyncExps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<SyncExp> SyncExps {
            get {
                return this._SyncExps;
            }
        }
        
        /// <summary>
        /// Optional tag 5; a null value skips the field entirely.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"Currency", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 결과 코드
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode {

            /// <summary>
            /// 처리 성공
            /// </summary>
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,

            /// <summary>
            /// 열쇠 부족
            /// </summary>
            [ProtoEnum(Name="NotEnoughKey", Value=1)]
            NotEnoughKey = 1,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99,
        }
    }
}
