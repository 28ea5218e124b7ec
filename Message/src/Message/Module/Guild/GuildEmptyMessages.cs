/*
 * Declares the guild message contracts that protobuf-net serializes under the names given in each
 * ProtoContract, none of which declares a data member. Every class implements IExtensible by
 * keeping a private extensionObject and passing it by reference to Extensible.GetExtensionObject.
 * That helper creates the store only when createIfMissing is true, and protobuf-net uses the store
 * to hold fields it does not recognise, so they survive a read followed by a write. The list
 * messages each nest their own Info contract, and several messages nest an ErrorCode enum named
 * for the wire schema.
 */
using System;
using ProtoBuf;

namespace Message.Module.Guild
{
	/// <summary>
	/// Serialized under the contract name AcceptInvite. With no members, a freshly built instance
	/// encodes to zero bytes, and a read-back instance re-emits only the unknown fields kept in its
	/// extension store.
	/// </summary>
	[ProtoContract(Name = "AcceptInvite")]
	[Serializable]
	public class AcceptInvite : IExtensible
	{
		/// <summary>
		/// This is an explicit interface implementation, so the store is reachable only through an
		/// IExtensible reference. Passing the field by ref lets the helper write a newly created
		/// store back into this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Stays null until protobuf-net or a caller asks for the store with createIfMissing set;
		/// each instance owns a separate store.
		/// </summary>
		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	/// <summary>
	/// Follows the same pattern as AcceptInvite under the contract name CancelJoinGuild.
	/// </summary>
	[ProtoContract(Name = "CancelJoinGuild")]
	[Serializable]
	public class CancelJoinGuild : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// The contract name is used exactly as written, GuildInfomation; the encoded bytes carry field
	/// numbers rather than this name.
	/// </summary>
	[ProtoContract(Name = "GuildInfomation")]
	[Serializable]
	public class GuildInfomation : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// An IsGuildMember instance encodes to zero bytes unless its extension store holds fields kept
	/// from an earlier read.
	/// </summary>
	[ProtoContract(Name = "IsGuildMember")]
	[Serializable]
	public class IsGuildMember : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "LeaveGuild")]
	[Serializable]
	public class LeaveGuild : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	[ProtoContract(Name = "RejectInvite")]
	[Serializable]
	public class RejectInvite : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "RejectJoin")]
	[Serializable]
	public class RejectJoin : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	[ProtoContract(Name = "RequestInvite")]
	[Serializable]
	public class RequestInvite : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	/// <summary>
	/// The outer message and its nested Info have no fields, so only extension data can travel in
	/// either of them.
	/// </summary>
	[ProtoContract(Name = "RequestInviteList")]
	[Serializable]
	public class RequestInviteList : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// This contract shares the name Info with the nested types of the other list messages. C#
		/// still keeps them apart as RequestInviteList.Info, RequestJoinList.Info and so on, so
		/// code must name the outer type.
		/// </summary>
		[ProtoContract(Name = "Info")]
		[Serializable]
		public class Info : IExtensible
		{
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				// Uses the nested type's own extensionObject, which is separate from the store of
				// the enclosing RequestInviteList.
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private IExtension extensionObject;
		}
	}

	[ProtoContract(Name = "RequestJoinList")]
	[Serializable]
	public class RequestJoinList : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "Info")]
		[Serializable]
		public class Info : IExtensible
		{
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private IExtension extensionObject;
		}
	}

	/// <summary>
	/// Follows the same shape as the other ErrorCode-bearing messages here: no fields, an extension
	/// store, and a nested ErrorCode contract.
	/// </summary>
	[ProtoContract(Name = "UpdateMemberGrade")]
	[Serializable]
	public class UpdateMemberGrade : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	[ProtoContract(Name = "WaitAcceptInviteList")]
	[Serializable]
	public class WaitAcceptInviteList : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// This nested Info is separate from RequestInviteList.Info, even though both use the same
		/// contract name.
		/// </summary>
		[ProtoContract(Name = "Info")]
		[Serializable]
		public class Info : IExtensible
		{
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private IExtension extensionObject;
		}
	}

	[ProtoContract(Name = "WaitAcceptJoinList")]
	[Serializable]
	public class WaitAcceptJoinList : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// This is the last list message's Info, with its own extension store, separate from the
		/// store of the enclosing WaitAcceptJoinList.
		/// </summary>
		[ProtoContract(Name = "Info")]
		[Serializable]
		public class Info : IExtensible
		{
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private IExtension extensionObject;
		}
	}
}
