/*
 * Declares the display side of a resource container: setup, a serial string and status updates.
 */
using UnityEngine;

namespace LevelGeneration
{
    public interface iResourceContainerGraphics
    {
        void Setup();

        void SetSerial(string serial);

        void SetStatus(eResourceContainerStatus status, bool isRecall);
    }
}
