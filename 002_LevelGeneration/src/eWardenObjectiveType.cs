/// <summary>
/// The main objective of an expedition layer; decides which objective items the level
/// distributes and how the terminals and reactor behave.
/// </summary>
public enum eWardenObjectiveType
{
    HSU_FindTakeSample = 0,
    Reactor_Startup = 1,
    Reactor_Shutdown = 2,
    Gather = 3,
    Play_DNA_sample = 4
}
