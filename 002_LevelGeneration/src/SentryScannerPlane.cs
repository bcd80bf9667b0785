/*
 * Sweeps a scanner plane back and forth about an axis. It shares one material across its child
 * renderers, so colour and light index are set in one place.
 */
using UnityEngine;

public class SentryScannerPlane : MonoBehaviour
{
    private void Awake()
    {
        // Reading .material makes an instance of the first renderer's material, and assigning it
        // to all children lets SetColor and SetLightIndex reach every renderer. At least one child
        // MeshRenderer is needed.
        MeshRenderer[] meshRenderers = base.gameObject.GetComponentsInChildren<MeshRenderer>();
        this.m_material = meshRenderers[0].material;
        for (int i = 0; i < meshRenderers.Length; i++)
        {
            meshRenderers[i].material = this.m_material;
        }
    }

    private void Update()
    {
        // Progress runs from 0 to 1 and back at m_scannerSpeed per second, is eased, and is mapped
        // to an angle from -m_scannerAngle to +m_scannerAngle. With an angle of 45, progress 0
        // gives -45 and progress 1 gives +45.
        if (this.m_movingBack)
        {
            this.m_progress -= Clock.Delta * this.m_scannerSpeed;
            if (this.m_progress < 0f)
            {
                this.m_movingBack = false;
                this.m_progress = 0f;
            }
        }
        else
        {
            this.m_progress += Clock.Delta * this.m_scannerSpeed;
            if (this.m_progress > 1f)
            {
                this.m_movingBack = true;
                this.m_progress = 1f;
            }
        }
        float t = Easing.EaseInOutCubic(this.m_progress, 0f, 1f, 1f);
        this.m_currentAngle = Mathf.Lerp(-this.m_scannerAngle, this.m_scannerAngle, t);
        // Setting localEulerAngles overwrites all three axes, so the plane keeps only the rotation
        // about m_scannerAxis.
        base.transform.localEulerAngles = this.m_scannerAxis * this.m_currentAngle;
    }

    public void SetColor(Color color)
    {
        this.m_material.SetColor("_TintColor", color);
    }

    public void SetLightIndex(int lightIndex)
    {
        this.m_material.SetFloat("_LightIndex", (float)lightIndex);
    }

    private Material m_material;

    public float m_scannerAngle = 45f;

    public float m_scannerSpeed = 1f;

    private float m_currentAngle;

    private bool m_movingBack;

    private float m_progress;

    public Vector3 m_scannerAxis = Vector3.up;
}
