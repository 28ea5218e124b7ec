/*
 * World PvP revenge-start message for protobuf-net, with a required UID, Result and Preset plus a
 * repeated SyncExps list. Unlike the other start messages, it has no optional Currency. Its
 * ErrorCode adds AlreadyRevenge at 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Module.Play
{
	[ProtoContract(Name = "WorldPvPRevengeStart")]
	[Serializable]
	public class WorldPvPRevengeStart : IExtensible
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

		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public WorldPvPRevengeStart.ErrorCode Result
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

		[ProtoMember(3, Name = "SyncExps", DataFormat = DataFormat.Default)]
		public List<Schema.Data.SyncExp> SyncExps
		{
			get
			{
				return _SyncExps;
			}
		}

		/// <summary>
		/// Preset is a required nested message with no initializer, so the field is null until a
		/// caller or the serializer sets it.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "Preset", DataFormat = DataFormat.Default)]
		public Schema.Data.Preset Preset
		{
			get
			{
				return _Preset;
			}
			set
			{
				_Preset = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _UID;

		private WorldPvPRevengeStart.ErrorCode _Result;

		private readonly List<Schema.Data.SyncExp> _SyncExps = new List<Schema.Data.SyncExp>();

		private Schema.Data.Preset _Preset;

		private IExtension extensionObject;

		/// <summary>
		/// Code 2 means AlreadyRevenge here, while in ArenaStart and GoldenRegionStart code 2 is
		/// Empty, so codes must be read per message type.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success,
			[ProtoEnum(Name = "NotEnoughKey", Value = 1)]
			NotEnoughKey,
			[ProtoEnum(Name = "AlreadyRevenge", Value = 2)]
			AlreadyRevenge,
			[ProtoEnum(Name = "Fail", Value = 99)]
			Fail = 99
		}
	}
}
