namespace Util
{
    public static class Debug
    {
        public static void LogError(string message)
        {
            System.Console.Error.WriteLine(message);
        }
    }

    public static class Math
    {
        /// <summary>
        /// Where value lies from min (0) to max (1): 0, 100 and 25 give 0.25.
        /// </summary>
        public static float ValueToRate(float min, float max, float value)
        {
            return (value - min) / (max - min);
        }
    }
}
