// Stands in for UnityEngine.Screen and UnityEngine.SleepTimeout (Unity engine): the sleep timeout setting.
namespace UnityEngine
{
    public static class Screen
    {
        public static int sleepTimeout { get; set; }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }
}
