// Stand-in for Aura 2 (volumetric lighting, imported as aura2): plain; the callers only import its namespace, nothing from it is used.
namespace aura2 { }
