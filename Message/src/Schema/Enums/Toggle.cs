/*
 * Declares a two-state protobuf-net enum with extension storage for undeclared fields; Api assigns
 * its Id<Toggle>.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [ProtoContract(Name = @"Toggle")]
    [Serializable]
    public class Toggle : IExtensible
    {
        private IExtension extensionObject;

        [ProtoContract(Name = @"Type")]
        public enum Type
        {
            /// <summary>
            /// Off is 0, so default(Toggle.Type) and an unassigned field both read as Off.
            /// </summary>
            [ProtoEnum(Name = @"Off", Value = 0)]
            Off = 0,

            [ProtoEnum(Name = @"On", Value = 1)]
            On = 1,
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
