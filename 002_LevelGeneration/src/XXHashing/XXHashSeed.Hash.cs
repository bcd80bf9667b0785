namespace XXHashing;

public partial struct XXHashSeed
{
    /// <summary>
    /// xxHash32 of one 32-bit word: the same input always gives the same hash, and neighbouring
    /// inputs (seed + 1, seed + 2, ...) give unrelated ones. It touches no shared state, so the
    /// draws of a seed do not depend on what else was hashed before.
    /// </summary>
    private static uint XXHash(uint value)
    {
        unchecked
        {
            uint hash = 374761393U + 4U;
            hash += value * 3266489917U;
            hash = ((hash << 17) | (hash >> 15)) * 668265263U;
            hash ^= hash >> 15;
            hash *= 2246822519U;
            hash ^= hash >> 13;
            hash *= 3266489917U;
            hash ^= hash >> 16;
            return hash;
        }
    }
}
