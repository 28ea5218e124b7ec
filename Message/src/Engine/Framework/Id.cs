/*
 * Each closed Id<T> has its own static Value, one per type.
 */
namespace Engine.Framework
{
    public static class Id<T>
    {
        public static uint Value;
    }
}
