/*
 * Golden-region start message for protobuf-net, with a required Id and Result, a repeated SyncExps
 * list and an optional Currency. Its tags 1 to 4 and its ErrorCode values (0 to 3 and 99) match
 * ArenaStart exactly. The two are still separate types, each with its own id in Api.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Play
{
	[ProtoContract(Name = "GoldenRegionStart")]
	[Serializable]
	public class GoldenRegionStart : IExtensible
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
		public GoldenRegionStart.ErrorCode Result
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
		/// With DefaultValue(null) and IsRequired false, a null Currency leaves tag 4 off the wire,
		/// and a missing tag 4 leaves the property null.
		/// </summary>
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

		private GoldenRegionStart.ErrorCode _Result;

		/// <summary>
		/// The field is readonly, so SyncExps always returns the same non-null list.
		/// </summary>
		private readonly List<Schema.Data.SyncExp> _SyncExps = new List<Schema.Data.SyncExp>();

		private Schema.Data.Currency _Currency;

		private IExtension extensionObject;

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
