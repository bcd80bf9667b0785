// Stand-in for Unity Standard Assets (the cinematic image effects): plain; the callers only import its namespace, nothing from it is used.
namespace UnityStandardAssets.CinematicEffects { }
