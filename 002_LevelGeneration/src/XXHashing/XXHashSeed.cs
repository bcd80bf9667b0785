/*
 * Derives repeatable pseudo-random values from a fixed 32-bit seed: each query adds a
 * caller-chosen context number to the seed and hashes the sum with XXHash, so the same seed and
 * context always give the same result. Two-context overloads hash the first context into a new
 * seed and query that seed with the second. Float, Int and both Range forms reshape that one hash,
 * and the shuffle draws every swap target from a seed derived from its context.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;


namespace XXHashing;
[StructLayout(LayoutKind.Explicit)]
public partial struct XXHashSeed
{
    [FieldOffset(0)] public readonly uint m_seed;

    [FieldOffset(4)] public bool m_doLogging;

    public XXHashSeed(uint seed, bool log = false)
    {
        m_doLogging = log;
        unchecked
        {
            // The seed is stored as given, so converting back yields the same value.
            m_seed = seed;
        }
    }

    /// <summary>
    /// Reinterprets the bits, so -1 is stored as 4294967295 and the int conversion below gives -1
    /// back.
    /// </summary>
    public XXHashSeed(int seed, bool log = false)
    : this((uint)seed, log)
    {
    }

    public static implicit operator uint(XXHashSeed val)
    {
        return val.m_seed;
    }

    public static implicit operator int(XXHashSeed val)
    {
        return (int)val.m_seed;
    }

    public override string ToString()
    {
        return this.m_seed.ToString();
    }

    public uint SubSeed(uint context)
    {
        uint hashInput = this.m_seed + context;
        return XXHash(hashInput);
    }

    public uint SubSeed(uint context, uint context2)
    {
        // Example: SubSeed(3, 5) computes XXHash(XXHash(seed + 3) + 5), a different chain from
        // SubSeed(8).
        return new XXHashSeed(XXHash(this.m_seed + context)).SubSeed(context2);
    }

    public float Float(uint context)
    {
        // Keeps only the low 24 bits of the hash before the division.
        return unchecked((float)(XXHash(m_seed + context) & 16777215) / BitConfig.SingleDivider);
    }

    public float Float(uint context, uint context2)
    {
        return new XXHashSeed(this.SubSeed(context)).Float(context2);
    }

    public int Int(uint context)
    {
        return unchecked((int)XXHash(this.m_seed + context));
    }

    public int Int(uint context, uint context2)
    {
        return unchecked(new XXHashSeed(this.SubSeed(context)).Int(context2));
    }

    public float Range(uint context, float min, float max)
    {
        float unitValue = this.Float(context);
        return unchecked(unitValue * (max - min) + min);
    }

    public int Range(uint context, int min, int max)
    {
        int range = max - min;
        uint hash = this.SubSeed(context);
        // Multiplies the hash by the width in 64 bits so the product cannot overflow, then shifts
        // by BitConfig.UintShiftCount and adds min; SubSeed gives the same hash Int uses for this
        // context.
        return unchecked((int)(((ulong)(hash & 4294967295) * (ulong)range) >> BitConfig.UintShiftCount)) + min;
    }

    public void ShuffleArray<T>(uint context, Il2CppArrayBase<T> listToShuffle)
    {
        var rng = new XXHashSeed(this.SubSeed(context));

        // For a length of 0 or 1 the loop does not run; for length 4 it visits indices 0 to 2,
        // each index serving as its draw's context.
        foreach (int index in Enumerable.Range(0, Math.Max(0, listToShuffle.Length - 1)))
        {
            // The draw is from the remaining tail, this slot included, so every order is equally
            // likely.
            var newIndex = rng.Range((UInt32)index, index, listToShuffle.Length);

            var a = listToShuffle[index];
            listToShuffle[index] = listToShuffle[newIndex];
            listToShuffle[newIndex] = a;
        }
    }
}
