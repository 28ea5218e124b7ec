/*
 * Guild join-request message. The required GuildNo and Target identify the request. MasterIdx,
 * MasterName, GuildName and Result are optional and drop off the wire whenever they hold their
 * declared defaults. ErrorCode lists outcomes up to Join (4).
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Message.Module.Guild
{
	[ProtoContract(Name = "RequestJoin")]
	[Serializable]
	public class RequestJoin : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "GuildNo", DataFormat = DataFormat.TwosComplement)]
		public int GuildNo
		{
			get
			{
				return _GuildNo;
			}
			set
			{
				_GuildNo = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "Target", DataFormat = DataFormat.TwosComplement)]
		public int Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// A MasterIdx of 0 is not written, and a reader missing tag 3 sees 0, so a zero and an
		/// absent value look the same.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "MasterIdx", DataFormat = DataFormat.TwosComplement)]
		public int MasterIdx
		{
			get
			{
				return _MasterIdx;
			}
			set
			{
				_MasterIdx = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name = "MasterName", DataFormat = DataFormat.Default)]
		public string MasterName
		{
			get
			{
				return _MasterName;
			}
			set
			{
				_MasterName = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name = "GuildName", DataFormat = DataFormat.Default)]
		public string GuildName
		{
			get
			{
				return _GuildName;
			}
			set
			{
				_GuildName = value;
			}
		}

		/// <summary>
		/// Unlike every other Result shown here, this one is optional. Success (0) is never sent,
		/// and a missing tag 6 reads back as Success.
		/// </summary>
		[DefaultValue(RequestJoin.ErrorCode.Success)]
		[ProtoMember(6, IsRequired = false, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public RequestJoin.ErrorCode Result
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _GuildNo;

		private int _Target;

		private int _MasterIdx;

		/// <summary>
		/// These initializers match the DefaultValue on both string members, so a string that was
		/// skipped on write reads back as the same value.
		/// </summary>
		private string _MasterName = "";

		private string _GuildName = "";

		private RequestJoin.ErrorCode _Result;

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail,
			[ProtoEnum(Name = "NotEnoughLevel", Value = 2)]
			NotEnoughLevel,
			[ProtoEnum(Name = "MaxMember", Value = 3)]
			MaxMember,
			[ProtoEnum(Name = "Join", Value = 4)]
			Join
		}
	}
}
