/*
 * Static class with one private native pointer field; the field's name refers to a warp method
 * taking a CharacterController and a Vector3.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player
{
    public static class CharacterControllerExtentions
    {
        private static readonly nint NativeMethodInfoPtr_Warp_Public_Static_Void_CharacterController_Vector3_0;
    }
}
