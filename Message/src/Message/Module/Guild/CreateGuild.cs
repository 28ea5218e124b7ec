/*
 * Guild-creation message with a protobuf-net contract: a name, the resulting ErrorCode and number,
 * an optional Currency, a join level and a public flag. Every required member is always emitted.
 * Currency is the one optional member and stays off the wire while it is null. Unknown fields from
 * a peer are kept in the extension object, so they survive a round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Guild
{
	[ProtoContract(Name = "CreateGuild")]
	[Serializable]
	public class CreateGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public CreateGuild.ErrorCode Result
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

		[ProtoMember(3, IsRequired = true, Name = "No", DataFormat = DataFormat.TwosComplement)]
		public int No
		{
			get
			{
				return _No;
			}
			set
			{
				_No = value;
			}
		}

		/// <summary>
		/// DefaultValue(null) pairs with IsRequired = false. A null Currency is skipped on write,
		/// and on read the property stays null when tag 4 is absent.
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

		[ProtoMember(5, IsRequired = true, Name = "JoinLevel", DataFormat = DataFormat.TwosComplement)]
		public int JoinLevel
		{
			get
			{
				return _JoinLevel;
			}
			set
			{
				_JoinLevel = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "Public", DataFormat = DataFormat.Default)]
		public bool Public
		{
			get
			{
				return _Public;
			}
			set
			{
				_Public = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string _Name;

		private CreateGuild.ErrorCode _Result;

		private int _No;

		private Schema.Data.Currency _Currency;

		private int _JoinLevel;

		private bool _Public;

		private IExtension extensionObject;

		/// <summary>
		/// Fail is pinned at 99, so codes 4 through 98 stay free for new outcomes without clashing.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success,
			[ProtoEnum(Name = "NotEnoughCash", Value = 1)]
			NotEnoughCash,
			[ProtoEnum(Name = "NotEnoughGold", Value = 2)]
			NotEnoughGold,
			[ProtoEnum(Name = "DuplicateName", Value = 3)]
			DuplicateName,
			[ProtoEnum(Name = "Fail", Value = 99)]
			Fail = 99
		}
	}
}
