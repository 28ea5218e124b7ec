/*
 * Golden-region clear message for protobuf-net. Id, Result, InventoryFull, Stars and
 * IntervalWantedPoint are required, Currency is optional and skipped while null, and Rewards and
 * SyncExps are repeated lists. Its ErrorCode has only Success, AreadyClear and Fail (99), unlike
 * the larger set in GoldenRegionStart. Unknown fields are preserved through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Play
{
	[ProtoContract(Name = "GoldenRegionClear")]
	[Serializable]
	public class GoldenRegionClear : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public GoldenRegionClear.ErrorCode Result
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

		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = "Currency", DataFormat = DataFormat.Default)]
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

		[ProtoMember(4, Name = "Rewards", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Character> Rewards
		{
			get
			{
				return _Rewards;
			}
		}

		/// <summary>
		/// As a required bool, InventoryFull is written even when it is false.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "InventoryFull", DataFormat = DataFormat.Default)]
		public bool InventoryFull
		{
			get
			{
				return _InventoryFull;
			}
			set
			{
				_InventoryFull = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "Stars", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(7, Name = "SyncExps", DataFormat = DataFormat.Default)]
		public List<Schema.Data.SyncExp> SyncExps
		{
			get
			{
				return _SyncExps;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "IntervalWantedPoint", DataFormat = DataFormat.TwosComplement)]
		public int IntervalWantedPoint
		{
			get
			{
				return _IntervalWantedPoint;
			}
			set
			{
				_IntervalWantedPoint = value;
			}
		}

		/// <summary>
		/// When createIfMissing is true, the extension store is created on first use. Otherwise the
		/// current store is returned, which is null until unknown data arrives.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _Id;

		private GoldenRegionClear.ErrorCode _Result;

		private Schema.Data.Currency _Currency;

		/// <summary>
		/// Both list fields are readonly and built at construction, so Rewards and SyncExps are
		/// never null and deserialization fills them in place.
		/// </summary>
		private readonly List<Schema.Data.Character> _Rewards = new List<Schema.Data.Character>();

		private bool _InventoryFull;

		private int _Stars;

		private readonly List<Schema.Data.SyncExp> _SyncExps = new List<Schema.Data.SyncExp>();

		private int _IntervalWantedPoint;

		private IExtension extensionObject;

		/// <summary>
		/// Only three codes exist here. A value like NotEnoughKey has no counterpart in this enum.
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
