/*
 * Per-enemy scanner state: the refresh-pass stamp, the draw matrix and material properties, and
 * one-shot detect-sound settings.
 */
using Enemies;
using UnityEngine;

namespace Gear
{
	public class EnemyScannerDataObject
	{
        public int m_updateID;
        public MaterialPropertyBlock m_matProp;
        public Matrix4x4 m_mtx;
        public bool m_playSound;
        public int m_soundIndex = -1;

        public EnemyScannerDataObject()
        {
            m_matProp = new MaterialPropertyBlock();
        }
    }
}
