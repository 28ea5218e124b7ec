/*
 * Guild message that returns a list of Schema.Data.GuildMember entries with a Result code, shaped
 * for protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Module.Guild
{
	[ProtoContract(Name = "GuildMembers")]
	[Serializable]
	public class GuildMembers : IExtensible
	{
		/// <summary>
		/// The property is get-only, so the serializer fills the existing list through this getter
		/// and it is never null. An empty list writes nothing for tag 1.
		/// </summary>
		[ProtoMember(1, Name = "Members", DataFormat = DataFormat.Default)]
		public List<Schema.Data.GuildMember> Members
		{
			get
			{
				return _Members;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public GuildMembers.ErrorCode Result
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

		/// <summary>
		/// The field is readonly and initialized here, so the same list instance lives as long as
		/// the object.
		/// </summary>
		private readonly List<Schema.Data.GuildMember> _Members = new List<Schema.Data.GuildMember>();

		private GuildMembers.ErrorCode _Result;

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
			MaxMember
		}
	}
}
