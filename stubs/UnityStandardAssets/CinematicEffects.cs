// Stand-in for Unity Standard Assets' cinematic image effects (UnityStandardAssets.CinematicEffects): plain; the effect components render nothing.
using UnityEngine;

namespace UnityStandardAssets.CinematicEffects
{
    public partial class TonemappingColorGrading : MonoBehaviour { }
}
