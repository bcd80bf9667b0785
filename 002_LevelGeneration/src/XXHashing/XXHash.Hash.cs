namespace XXHashing
{
    public abstract partial class XXHash
    {
        /// <summary>
        /// The one-step hash, in the same rounds as the longer Hash overloads.
        /// </summary>
        public static uint Hash(uint seed, uint step1, bool checksum = false)
        {
            unchecked
            {
                uint hash = (seed + PRIME32_5) * PRIME32_1;
                hash = RotateLeft(hash, 17) * PRIME32_2;
                hash = ChecksumHash(hash ^ step1, 11, PRIME32_2, PRIME32_4);

                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                hash = ChecksumHash(hash, 13, PRIME32_3, PRIME32_4);
                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);

                if (checksum)
                {
                    UpdateChecksum(hash);
                    LogHashGrab(seed, hash);
                }
                return hash;
            }
        }

        /// <summary>
        /// A float in [0, 1] from the one-step hash, like the two-step Float.
        /// </summary>
        public static float Float(uint seed, uint step1, bool checksum = false)
        {
            uint hash = Hash(seed, step1, checksum);
            return FloatFromHash(hash);
        }
    }
}
