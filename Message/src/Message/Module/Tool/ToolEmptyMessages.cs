/*
 * Declares two protobuf messages with no fields, so the type alone is the content. Each serializes
 * to zero bytes unless it has kept unknown fields in its lazily created extension object.
 */
using System;
using ProtoBuf;

namespace Message.Module.Tool
{
	[ProtoContract(Name = "AddMail")]
	[Serializable]
	public class AddMail : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "AddMailPurchase")]
	[Serializable]
	public class AddMailPurchase : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
