namespace XXHashing
{
    /// <summary>
    /// Bit constants for turning 32-bit hashes into numbers: a float from the low 24 bits (the
    /// float mantissa) divided by 2^24 is in [0, 1); a 32x32-bit product shifted right by 32 maps
    /// a hash into [0, range).
    /// </summary>
    public static class BitConfig
    {
        public const float SingleDivider = 16777216f;

        public const int UintShiftCount = 32;
    }
}
