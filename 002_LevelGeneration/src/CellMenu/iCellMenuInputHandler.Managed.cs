/*
 * Exposes read-only cursor screen and world positions, main and hold-scroll button states, scroll
 * input and a maximum hit depth.
 */
using UnityEngine;

namespace CellMenu
{
    public interface iCellMenuInputHandler
    {
        public Vector2 CursorPosition { get; }
        public Vector3 CursorWorldPosition { get; }
        public bool MainButtonStatus { get; }
        public bool HoldScrollButtonStatus { get; }
        public float ScrollInput { get; }

        public int MaxHitDepth { get; }
    }
}
