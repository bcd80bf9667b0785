// Stand-in for the Sycoforge decal system (ch.sycoforge.Decal): plain; the callers only import its namespace, nothing from it is used.
namespace ch.sycoforge.Decal { }
