// Stands in for CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat (an anti-cheat asset-store package): holds a
// float and converts to and from it.
namespace CodeStage.AntiCheat.ObscuredTypes
{
    public struct ObscuredFloat
    {
        float value;

        public static implicit operator ObscuredFloat(float value)
        {
            return new ObscuredFloat { value = value };
        }

        public static implicit operator float(ObscuredFloat value)
        {
            return value.value;
        }
    }
}
