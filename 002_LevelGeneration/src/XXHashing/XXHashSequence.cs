/*
 * Pairs an XXHashSeed with a counter so callers draw successive values without choosing contexts:
 * each Next method passes the current counter as the context, then increments it. The nth draw,
 * counting from 0, equals the matching XXHashSeed call with context n, so two sequences built from
 * the same seed give the same stream.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace XXHashing;

[StructLayout(LayoutKind.Explicit)]
public struct XXHashSequence
{
    public XXHashSequence(uint seed, bool log = false)
    {
        this.HashSeed = new XXHashSeed(seed, log);
        this.SequenceCounter = 0;
    }

    public XXHashSequence(int seed)
        : this((uint)seed)
    {

    }

    public float NextFloat()
    {
        return this.HashSeed.Float(this.SequenceCounter++);
    }

    public int NextInt()
    {
        return this.HashSeed.Int(this.SequenceCounter++);
    }

    public uint NextSubSeed()
    {
        return this.HashSeed.SubSeed(this.SequenceCounter++);
    }

    public float NextRange(float min, float max)
    {
        return this.HashSeed.Range(this.SequenceCounter++, min, max);
    }

    public int NextRange(int min, int max)
    {
        return this.HashSeed.Range(this.SequenceCounter++, min, max);
    }

    public void NextShuffleArray<T>(Il2CppArrayBase<T> listToShuffle)
    {
        this.HashSeed.ShuffleArray(this.SequenceCounter++, listToShuffle);
    }

    [field: FieldOffset(0)]
    public XXHashSeed HashSeed { get; }

    /// <summary>
    /// As a struct field, the counter advances only in the instance called; a copy keeps its own
    /// count and repeats the same draws.
    /// </summary>
    [field: FieldOffset(8)]
    public uint SequenceCounter { get; private set; }
}
