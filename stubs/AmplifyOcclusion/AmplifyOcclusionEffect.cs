// Stand-in for Amplify Occlusion (a screen-space ambient occlusion effect): plain; the component renders nothing.
using System;
using UnityEngine;

public partial class AmplifyOcclusionEffect : MonoBehaviour
{
    public AmplifyOcclusionEffect() { }
    public AmplifyOcclusionEffect(IntPtr pointer) : base(pointer) { }
}
