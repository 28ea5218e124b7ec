/*
 * Arena-clear message for protobuf-net. Score, Result and Gold are required, Currency is optional,
 * and Rewards (Schema.Data.Character) and SyncExps (Schema.Data.SyncExp) are repeated lists. Tags
 * 1 to 6 fix the wire order regardless of the order the properties are declared in. The ErrorCode
 * values match ArenaStart's one for one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Play
{
	[ProtoContract(Name = "ArenaClear")]
	[Serializable]
	public class ArenaClear : IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative Score costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Score", DataFormat = DataFormat.TwosComplement)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public ArenaClear.ErrorCode Result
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

		/// <summary>
		/// Repeated members have no setter and no IsRequired. An empty list writes nothing, and
		/// readers append decoded items to the list created in the field initializer.
		/// </summary>
		[ProtoMember(4, Name = "Rewards", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Character> Rewards
		{
			get
			{
				return _Rewards;
			}
		}

		[ProtoMember(5, Name = "SyncExps", DataFormat = DataFormat.Default)]
		public List<Schema.Data.SyncExp> SyncExps
		{
			get
			{
				return _SyncExps;
			}
		}

		/// <summary>
		/// Gold sits at tag 6 even though it is declared last. New members need tags not used here.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "Gold", DataFormat = DataFormat.TwosComplement)]
		public int Gold
		{
			get
			{
				return _Gold;
			}
			set
			{
				_Gold = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _Score;

		private ArenaClear.ErrorCode _Result;

		private Schema.Data.Currency _Currency;

		private readonly List<Schema.Data.Character> _Rewards = new List<Schema.Data.Character>();

		private readonly List<Schema.Data.SyncExp> _SyncExps = new List<Schema.Data.SyncExp>();

		private int _Gold;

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
