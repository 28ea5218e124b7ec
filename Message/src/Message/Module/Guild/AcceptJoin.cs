/*
 * Guild message carrying a Target integer and a Result code, serialized with protobuf-net. Tags 1
 * and 2 fix its wire layout, and ErrorCode lists the outcomes that can be written into Result.
 */
using System;
using ProtoBuf;

namespace Message.Module.Guild
{
	[ProtoContract(Name = "AcceptJoin")]
	[Serializable]
	public class AcceptJoin : IExtensible
	{
		/// <summary>
		/// Both members are required, so they are written even when Target is zero or Result is
		/// Success.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Target", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public AcceptJoin.ErrorCode Result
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

		private int _Target;

		private AcceptJoin.ErrorCode _Result;

		private IExtension extensionObject;

		/// <summary>
		/// The ProtoEnum numbers 0 to 3 travel on the wire, not the names, so renumbering them
		/// breaks peers.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success,
			[ProtoEnum(Name = "Fail", Value = 1)]
			Fail,
			[ProtoEnum(Name = "MaxMember", Value = 2)]
			MaxMember,
			[ProtoEnum(Name = "AlreadyGuildMemeber", Value = 3)]
			AlreadyGuildMemeber
		}
	}
}
