// Stands in for UnityEngine.Mathf (Unity engine): the Min and Max that the Data project calls.
namespace UnityEngine
{
    public static class Mathf
    {
        public static int Min(int a, int b)
        {
            return a < b ? a : b;
        }

        public static int Max(params int[] values)
        {
            int max = values.Length > 0 ? values[0] : 0;
            foreach (int value in values)
            {
                if (value > max)
                    max = value;
            }
            return max;
        }
    }
}
