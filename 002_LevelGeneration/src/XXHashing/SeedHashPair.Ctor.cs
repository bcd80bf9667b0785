namespace XXHashing
{
    public partial struct SeedHashPair
    {
        public SeedHashPair(uint seed, uint hash)
        {
            Seed = seed;
            Hash = hash;
        }
    }
}
