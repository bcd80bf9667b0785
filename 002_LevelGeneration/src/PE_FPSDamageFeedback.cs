/*
 * Drives a full-screen damage effect: AddDamage or AddDetection push directional intensity and set
 * a flash, Update fades both and uploads them to the material, and OnRenderImage blits the camera
 * image through it.
 */
using UnityEngine;

public class PE_FPSDamageFeedback : MonoBehaviour
{
    public Material m_damageMaterial;

    public float m_damageFadeSpeed = 4.0f;
    public float m_flashFadeSpeed = 15.0f;

    float m_damageFlash;                                    // The drive param for the FPSDamgeFeedback shader
    Vector3 m_damageFlashDir;                               // Feeds data into m_DamageFlash as the flash direction
    Vector4 m_damageDirs;                                   // Feeds directions as front, up, left, right damage

    public void Start()
    {
        // Works on a copy, so per-frame SetVector calls leave the assigned material asset
        // unchanged.
        var matCopy = new Material(m_damageMaterial.shader);
        matCopy.CopyPropertiesFromMaterial(m_damageMaterial);
        m_damageMaterial = matCopy;
    }

    /// <summary>
    /// Positive up goes to y, negative to w, positive right to x and negative to z, and forward
    /// adds to all four; for example, amount 0.5 with up -1 and right 0.4 adds 0.5 to w and 0.2 to
    /// x. Each channel is then capped at 1.
    /// </summary>
    void FeedDamageDirs(float amount, float fwd, float up, float right)
    {
        if (up > 0)
        {
            m_damageDirs.y += amount * up;
        }
        else
        {
            m_damageDirs.w += amount * up * -1.0f;
        }
        if (right > 0)
        {
            m_damageDirs.x += amount * right;
        }
        else
        {
            m_damageDirs.z += amount * right * -1.0f;
        }

        m_damageDirs += (Vector4.one * Mathf.Abs(fwd)) * amount;

        m_damageDirs.Set(Mathf.Min(m_damageDirs.x, 1.0f), Mathf.Min(m_damageDirs.y, 1.0f), Mathf.Min(m_damageDirs.z, 1.0f), Mathf.Min(m_damageDirs.w, 1.0f));
    }

    // Set flash direction and feeds damage dir
    public void AddDamage(float amount, float fwd, float up, float right)
    {
        FeedDamageDirs(amount, fwd, up, right);

        m_damageFlash = 1.0f;

        // Stored as (fwd, right, up), not in argument order.
        m_damageFlashDir.Set(fwd, right, up);
    }

    // Set flash direction and feeds damage dir
    public void AddDetection(float amount, float fwd, float up, float right)
    {
        FeedDamageDirs(amount, fwd, up, right);

        // Same as AddDamage but with a tenth of the flash strength.
        m_damageFlash = 0.1f;

        m_damageFlashDir.Set(fwd, right, up);
    }

    void OnRenderImage(RenderTexture src, RenderTexture dest)
    {
        Graphics.Blit(src, dest, m_damageMaterial);
    }

    private void Update()
    {
        // Lerp by speed times Clock.Delta: with a value of 0.016, the flash loses 24% per frame,
        // and Mathf.Lerp clamps the factor, so a value of 1 or more zeroes it.
        m_damageFlash = Mathf.Lerp(m_damageFlash, 0.0f, m_flashFadeSpeed * Clock.Delta);

        m_damageDirs = Vector4.Lerp(m_damageDirs, Vector4.zero, m_damageFadeSpeed * Clock.Delta);

        m_damageMaterial.SetVector("_DamageFlash", new Vector4(m_damageFlashDir.x, m_damageFlashDir.y, m_damageFlashDir.z, m_damageFlash));
        m_damageMaterial.SetVector("_DamageDirs", m_damageDirs);
    }
}
