/*
 * Arena-start message for protobuf-net. It pairs a required Id and Result with a repeated SyncExps
 * list and an optional Currency that is omitted while null. Unrecognised tags from a peer are held
 * by the extension object, so they are kept on re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Play
{
	[ProtoContract(Name = "ArenaStart")]
	[Serializable]
	public class ArenaStart : IExtensible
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
		public ArenaStart.ErrorCode Result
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

		/// <summary>
		/// The list is exposed only through its getter, so callers add to it instead of assigning
		/// it, and it is never null.
		/// </summary>
		[ProtoMember(3, Name = "SyncExps", DataFormat = DataFormat.Default)]
		public List<Schema.Data.SyncExp> SyncExps
		{
			get
			{
				return _SyncExps;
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _Id;

		private ArenaStart.ErrorCode _Result;

		private readonly List<Schema.Data.SyncExp> _SyncExps = new List<Schema.Data.SyncExp>();

		private Schema.Data.Currency _Currency;

		private IExtension extensionObject;

		/// <summary>
		/// The numbers, not the names, travel on the wire, so names can change but values must stay
		/// put.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success,
			[ProtoEnum(Name = "NotEnoughKey", Value = 1)]
			NotEnoughKey,
			[ProtoEnum(Name = "Empty", Value = 2)]
			Empty,
			[ProtoEnum(Name = "Clear", Value = 3)]
			Clear,
			[ProtoEnum(Name = "Fail", Value = 99)]
			Fail = 99
		}
	}
}
