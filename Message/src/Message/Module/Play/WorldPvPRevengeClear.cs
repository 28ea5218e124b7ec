/*
 * World PvP revenge-clear message for protobuf-net, the largest here at twelve tags. UID, Win,
 * Result, Stars, CompressedReplay, WantedPoint and IntervalPoint are required. Idx, Currency and
 * Replay are optional, and Rewards and SyncExps are repeated lists. It carries both an optional
 * Replay object and a required CompressedReplay string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Play
{
	[ProtoContract(Name = "WorldPvPRevengeClear")]
	[Serializable]
	public class WorldPvPRevengeClear : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "UID", DataFormat = DataFormat.TwosComplement)]
		public int UID
		{
			get
			{
				return _UID;
			}
			set
			{
				_UID = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "Win", DataFormat = DataFormat.Default)]
		public bool Win
		{
			get
			{
				return _Win;
			}
			set
			{
				_Win = value;
			}
		}

		/// <summary>
		/// Idx is optional with a default of 0. A zero Idx is not written, and a missing tag 3
		/// reads back as 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "Idx", DataFormat = DataFormat.TwosComplement)]
		public int Idx
		{
			get
			{
				return _Idx;
			}
			set
			{
				_Idx = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name = "Currency", DataFormat = DataFormat.Default)]
		public Schema.Data.Currency Currency
		{
			get
			{
				return _Currency;
			}
			set
			{
				_Currency = value;
			}
		}

		/// <summary>
		/// A null Replay is left off the wire, following the same rule as Currency above.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name = "Replay", DataFormat = DataFormat.Default)]
		public Schema.Data.Replay Replay
		{
			get
			{
				return _Replay;
			}
			set
			{
				_Replay = value;
			}
		}

		/// <summary>
		/// Result is tag 6, in the middle of the layout. Tag numbers, not member order, decide the
		/// wire format.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public WorldPvPRevengeClear.ErrorCode Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "Stars", DataFormat = DataFormat.TwosComplement)]
		public int Stars
		{
			get
			{
				return _Stars;
			}
			set
			{
				_Stars = value;
			}
		}

		[ProtoMember(8, Name = "Rewards", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Character> Rewards
		{
			get
			{
				return _Rewards;
			}
		}

		[ProtoMember(9, Name = "SyncExps", DataFormat = DataFormat.Default)]
		public List<Schema.Data.SyncExp> SyncExps
		{
			get
			{
				return _SyncExps;
			}
		}

		/// <summary>
		/// CompressedReplay is written as a length-prefixed UTF-8 string under tag 10. The field
		/// starts null until it is set.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = "CompressedReplay", DataFormat = DataFormat.Default)]
		public string CompressedReplay
		{
			get
			{
				return _CompressedReplay;
			}
			set
			{
				_CompressedReplay = value;
			}
		}

		/// <summary>
		/// WantedPoint and IntervalPoint are long values, sent as varints of up to ten bytes. The
		/// comparable IntervalWantedPoint in GoldenRegionClear is only an int.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = "WantedPoint", DataFormat = DataFormat.TwosComplement)]
		public long WantedPoint
		{
			get
			{
				return _WantedPoint;
			}
			set
			{
				_WantedPoint = value;
			}
		}

		[ProtoMember(12, IsRequired = true, Name = "IntervalPoint", DataFormat = DataFormat.TwosComplement)]
		public long IntervalPoint
		{
			get
			{
				return _IntervalPoint;
			}
			set
			{
				_IntervalPoint = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _UID;

		private bool _Win;

		private int _Idx;

		private Schema.Data.Currency _Currency;

		private Schema.Data.Replay _Replay;

		private WorldPvPRevengeClear.ErrorCode _Result;

		private int _Stars;

		/// <summary>
		/// Both lists are built once and kept, and the serializer appends decoded items to them.
		/// </summary>
		private readonly List<Schema.Data.Character> _Rewards = new List<Schema.Data.Character>();

		private readonly List<Schema.Data.SyncExp> _SyncExps = new List<Schema.Data.SyncExp>();

		private string _CompressedReplay;

		private long _WantedPoint;

		private long _IntervalPoint;

		private IExtension extensionObject;

		/// <summary>
		/// The codes are the same three as in GoldenRegionClear: Success 0, AreadyClear 1 and Fail
		/// 99.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success,
			[ProtoEnum(Name = "AreadyClear", Value = 1)]
			AreadyClear,
			[ProtoEnum(Name = "Fail", Value = 99)]
			Fail = 99
		}
	}
}
