/*
 * Unity component that holds a HUD message and its display style, with the message empty by
 * default.
 */
using System.Diagnostics.CodeAnalysis;
using AK;
using Globals;
using Il2CppInterop.Runtime.Attributes;
using LevelGeneration;
using TMPro;
using UnityEngine;

namespace ChainedPuzzles
{
    public class CP_Hack_Hud : MonoBehaviour
    {
        public ePUIMessageStyle m_msgStyle = ePUIMessageStyle.Message;
        public string m_message = "";
    }
}
