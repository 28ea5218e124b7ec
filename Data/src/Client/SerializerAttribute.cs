using System;

namespace Client.Unity.Serializer {
    /// <summary>
    /// Marks a type that the precompiled serializer writes.
    /// </summary>
    public class SerializerAttribute : Attribute {
    }
}
