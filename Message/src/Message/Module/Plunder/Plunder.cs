/*
 * Defines protobuf-net contracts for the plunder mode: a per-player snapshot of rank, score,
 * treasure counts and season times, a history list of two-player Info records, and a buff reply
 * carrying each side's gained and accumulated treasure. Api.GenerateId follows, assigning an
 * integer to Id<T>.Value for eleven message types, three of them from this file. The serializer
 * works through the public properties and their tag numbers; members marked IsRequired=false with
 * a DefaultValue of 0 are left out when zero, while required ones are always written. Each
 * instance keeps tags it does not recognise in its own extensionObject, created lazily, so they
 * survive a read followed by a write.
 */
namespace Message.Module.Plunder {
    using Engine.Framework;
    using Engine.Framework.Attributes;
    using ProtoBuf;
    using Schema.Enums;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// 영지전 해적선 정보
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="PersnalInfo")]
    public class PersnalInfo : IExtensible {
        
        /// <summary>
        /// Rank, Rate, Total and Treasure are optional with default 0, so a zero value is not sent
        /// and the reader cannot tell zero from missing; a rank of 0 arrives exactly like an absent
        /// rank.
        /// </summary>
        private int _Rank;
        
        private int _Rate;
        
        /// <summary>
        /// Long rather than int, so the accumulated score can exceed 2,147,483,647; as a varint it
        /// still costs one byte while it stays below 128.
        /// </summary>
        private long _Total;
        
        private int _Treasure;
        
        /// <summary>
        /// Required, unlike the rank and season fields: BeginTime and EndTime are written even when
        /// 0.
        /// </summary>
        private long _BeginTime;
        
        private long _EndTime;
        
        /// <summary>
        /// MinTreasure and MaxTreasure are both required and stored exactly as given; this class
        /// checks no ordering between them.
        /// </summary>
        private int _MinTreasure;
        
        private int _MaxTreasure;
        
        /// <summary>
        /// BeginSeason, EndSeason and NextSeason share the optional default-0 rule, so a zero value
        /// for any of them is omitted on the wire and read back as 0.
        /// </summary>
        private long _BeginSeason;
        
        private long _EndSeason;
        
        private long _NextSeason;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// 현재 순위
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"Rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Rank {
            get {
                return this._Rank;
            }
            set {
                this._Rank = value;
            }
        }
        
        /// <summary>
        /// 등급
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"Rate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Rate {
            get {
                return this._Rate;
            }
            set {
                this._Rate = value;
            }
        }
        
        /// <summary>
        /// 누적 점수
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"Total", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Total {
            get {
                return this._Total;
            }
            set {
                this._Total = value;
            }
        }
        
        /// <summary>
        /// 보물 개수
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"Treasure", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Treasure {
            get {
                return this._Treasure;
            }
            set {
                this._Treasure = value;
            }
        }
        
        /// <summary>
        /// 시즌시작 시간
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"BeginTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime {
            get {
                return this._BeginTime;
            }
            set {
                this._BeginTime = value;
            }
        }
        
        /// <summary>
        /// 시즌종료 시간
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name=@"EndTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime {
            get {
                return this._EndTime;
            }
            set {
                this._EndTime = value;
            }
        }
        
        /// <summary>
        /// 최소보물 개수
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name=@"MinTreasure", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int MinTreasure {
            get {
                return this._MinTreasure;
            }
            set {
                this._MinTreasure = value;
            }
        }
        
        /// <summary>
        /// 최대보물 개수
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name=@"MaxTreasure", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxTreasure {
            get {
                return this._MaxTreasure;
            }
            set {
                this._MaxTreasure = value;
            }
        }
        
        /// <summary>
        /// 오픈 시즌
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"BeginSeason", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BeginSeason {
            get {
                return this._BeginSeason;
            }
            set {
                this._BeginSeason = value;
            }
        }
        
        [ProtoMember(10, IsRequired=false, Name=@"EndSeason", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long EndSeason {
            get {
                return this._EndSeason;
            }
            set {
                this._EndSeason = value;
            }
        }
        
        /// <summary>
        /// Tag 11 is the highest number used in this message.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name=@"NextSeason", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long NextSeason {
            get {
                return this._NextSeason;
            }
            set {
                this._NextSeason = value;
            }
        }
        
        /// <summary>
        /// Explicit interface member that lazily creates this instance's unknown-field store
        /// through the by-ref field.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// 기록
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="History")]
    public class History : IExtensible {
        
        /// <summary>
        /// Created once and exposed without a setter; on read the entries are appended to this
        /// list, and on write an empty list emits no tag 1 at all.
        /// </summary>
        private readonly List<Info> _Histories = new List<Info>();
        private IExtension extensionObject;
        
        /// <summary>
        /// Each Info is written as a length-prefixed nested message under tag 1, in list order, so
        /// the receiver sees the entries in the order they were added.
        /// </summary>
        [ProtoMember(1, Name=@"Histories", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Info> Histories {
            get {
                return this._Histories;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// 정보
        /// </summary>
        [Serializable()]
        [ProtoContract(Name="Info")]
        public class Info : IExtensible {
            
            /// <summary>
            /// Enum sent as a varint; the global:: path keeps the name Plunder from binding to the
            /// enclosing Message.Module.Plunder namespace.
            /// </summary>
            private global::Schema.Enums.Plunder.Type _Type;
            
            /// <summary>
            /// A and B fields come in pairs: tags 2 and 3 for player A, tags 4 and 5 for player B,
            /// and tags 6 and 7 for their treasure counts.
            /// </summary>
            private int _Player_A_Idx;
            
            /// <summary>
            /// Names are strings, written as length-prefixed UTF-8 bytes under their tag.
            /// </summary>
            private string _Player_A_Name;
            
            private int _Player_B_Idx;
            
            private string _Player_B_Name;
            
            /// <summary>
            /// Treasure_A and Treasure_B are required ints, so a side that gained nothing still
            /// sends 0.
            /// </summary>
            private int _Treasure_A;
            
            private int _Treasure_B;
            
            private int _Replay;
            
            /// <summary>
            /// Required long under tag 9; written even when 0, with every other Info member also
            /// required.
            /// </summary>
            private long _Timestamp;
            
            private IExtension extensionObject;
            
            /// <summary>
            /// 해적선 상태
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name=@"Type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public global::Schema.Enums.Plunder.Type Type {
                get {
                    return this._Type;
                }
                set {
                    this._Type = value;
                }
            }
            
            /// <summary>
            /// 플레이어A UID
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name=@"Player_A_Idx", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int Player_A_Idx {
                get {
                    return this._Player_A_Idx;
                }
                set {
                    this._Player_A_Idx = value;
                }
            }
            
            /// <summary>
            /// 플레이어A 이름
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name=@"Player_A_Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string Player_A_Name {
                get {
                    return this._Player_A_Name;
                }
                set {
                    this._Player_A_Name = value;
                }
            }
            
            /// <summary>
            /// 플레이어B UID
            /// </summary>
            [ProtoMember(4, IsRequired=true, Name=@"Player_B_Idx", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int Player_B_Idx {
                get {
                    return this._Player_B_Idx;
                }
                set {
                    this._Player_B_Idx = value;
                }
            }
            
            /// <summary>
            /// 플레이어B 이름
            /// </summary>
            [ProtoMember(5, IsRequired=true, Name=@"Player_B_Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string Player_B_Name {
                get {
                    return this._Player_B_Name;
                }
                set {
                    this._Player_B_Name = value;
                }
            }
            
            /// <summary>
            /// 플레이어A 보물 획득 개수
            /// </summary>
            [ProtoMember(6, IsRequired=true, Name=@"Treasure_A", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int Treasure_A {
                get {
                    return this._Treasure_A;
                }
                set {
                    this._Treasure_A = value;
                }
            }
            
            /// <summary>
            /// 플레이어B 보물 획득 개수
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name=@"Treasure_B", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int Treasure_B {
                get {
                    return this._Treasure_B;
                }
                set {
                    this._Treasure_B = value;
                }
            }
            
            /// <summary>
            /// 재도전 횟수
            /// </summary>
            [ProtoMember(8, IsRequired=true, Name=@"Replay", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int Replay {
                get {
                    return this._Replay;
                }
                set {
                    this._Replay = value;
                }
            }
            
            /// <summary>
            /// 시간
            /// </summary>
            [ProtoMember(9, IsRequired=true, Name=@"Timestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public long Timestamp {
                get {
                    return this._Timestamp;
                }
                set {
                    this._Timestamp = value;
                }
            }
            
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
    
    /// <summary>
    /// 버프 상태
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="PlunderBuff")]
    public class PlunderBuff : IExtensible {
        
        /// <summary>
        /// PlunderBuff.ErrorCode is its own enum: its 1 is NotReady, while DeleteCharacter's 1 is
        /// Fail, so a raw value must be read with the owning type.
        /// </summary>
        private ErrorCode _Result;
        
        /// <summary>
        /// Target and the four treasure counts are all required, so together with Result every
        /// reply writes all six tags, even when the counts are 0.
        /// </summary>
        private int _Target;
        
        /// <summary>
        /// Tags 3 and 4 hold this action's gains for A and B, tags 5 and 6 the running totals;
        /// nothing in this class derives one from the other, so the sender must fill both.
        /// </summary>
        private int _ResultTakeTreasureA;
        
        private int _ResultTakeTreasureB;
        
        private int _ResultTakeTreasureTotalA;
        
        private int _ResultTakeTreasureTotalB;
        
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
        
        /// <summary>
        /// 대상 UID
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"Target", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Target {
            get {
                return this._Target;
            }
            set {
                this._Target = value;
            }
        }
        
        /// <summary>
        /// A 획득 보물 개수
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name=@"ResultTakeTreasureA", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultTakeTreasureA {
            get {
                return this._ResultTakeTreasureA;
            }
            set {
                this._ResultTakeTreasureA = value;
            }
        }
        
        /// <summary>
        /// B 획득 보물 개수
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"ResultTakeTreasureB", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultTakeTreasureB {
            get {
                return this._ResultTakeTreasureB;
            }
            set {
                this._ResultTakeTreasureB = value;
            }
        }
        
        /// <summary>
        /// A 누적 보물 개수
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"ResultTakeTreasureTotalA", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultTakeTreasureTotalA {
            get {
                return this._ResultTakeTreasureTotalA;
            }
            set {
                this._ResultTakeTreasureTotalA = value;
            }
        }
        
        /// <summary>
        /// B 누적 보물 개수
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name=@"ResultTakeTreasureTotalB", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultTakeTreasureTotalB {
            get {
                return this._ResultTakeTreasureTotalB;
            }
            set {
                this._ResultTakeTreasureTotalB = value;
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
            /// 준비할 수 없는 상태
            /// </summary>
            [ProtoEnum(Name="NotReady", Value=1)]
            NotReady = 1,

            /// <summary>
            /// 보물을 획득한 후 남은 해적선을 제거할 수 있다.
            /// </summary>
            [ProtoEnum(Name="TakeTreasureFirst", Value=2)]
            TakeTreasureFirst = 2,

            /// <summary>
            /// 길드 가입해필요
            /// </summary>
            [ProtoEnum(Name="NotGuild", Value=3)]
            NotGuild = 3,

            /// <summary>
            /// 블랙루더 부족
            /// </summary>
            [ProtoEnum(Name="NotEnoughBlackRudder", Value=4)]
            NotEnoughBlackRudder = 4,

            /// <summary>
            /// 실패: 내용 확인
            /// </summary>
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99,
        }
    }
    
    /// <summary>
    /// ID 생성
    /// </summary>
    [GenerateId()]
    public class Api {
        
        /// <summary>
        /// ID 생성
        /// </summary>
        public static void GenerateId() {
            // Each line stores a fixed integer in Id<T>.Value for one message type; the eleven
            // values are all distinct, and running the method again only writes the same values
            // once more.
            Id<UnderAttack>.Value = 806080517;
            Id<PlunderArrive>.Value = 806080522;
            Id<TakeTreasure>.Value = 806088705;
            Id<Search>.Value = 806088706;
            Id<PlunderStart>.Value = 806088707;
            Id<PlunderClear>.Value = 806088708;
            // Values must stay distinct between types; copying a line without changing its number
            // would give two types the same Value.
            Id<PersnalRanking>.Value = 806088710;
            Id<GuildRanking>.Value = 806088711;
            // PersnalInfo, History and PlunderBuff, defined above, get their values in this line
            // and the two after it.
            Id<PersnalInfo>.Value = 806088712;
            Id<History>.Value = 806088715;
            Id<PlunderBuff>.Value = 806088716;
        }
    }
}
