/*
 * Names complexes, global expedition modifiers and sub-complexes; SubComplex mixes specific kinds
 * with All at value 5.
 */
namespace Expedition
{
    public enum Complex
    {
        Mining,
        Service,
        Tech
    }

    public enum ExpeditionGlobalMod
    {
        None,
        PitchBlack,
        Fog,
        Suffocate
    }

    public enum SubComplex
    {
        DigSite,
        Refinery,
        Storage,
        DataCenter,
        Lab,
        All,
        Maintenance,
        Mining_Reactor
    }
}
