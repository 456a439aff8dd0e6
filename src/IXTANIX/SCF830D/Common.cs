namespace IXTANIX.SCF830D
{
    /// <summary>Bit helpers for the controller's packed bytes.</summary>
    public static class Common
    {
        public static bool GetBit(byte value, int bit)
        {
            return (value & (1 << bit)) != 0;
        }

        public static void SetBit(ref byte value, int bit, bool state)
        {
            if (state)
                value = (byte)(value | (1 << bit));
            else
                value = (byte)(value & ~(1 << bit));
        }
    }
}
