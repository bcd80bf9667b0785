/*
 * Spot light wrapper: it attaches a CL_ShadowGenerator to its GameObject and fills the
 * sCL_SpotLight data from the Unity light and from that generator.
 */
using UnityEngine;

public class CL_SpotLight : CL_Light
   {
       public sCL_SpotLight Data;
       public CL_ShadowGenerator m_shadowGenerator;

       private Vector3 m_lightScale = Vector3.zero;

       private static Vector3 s_tempVecA=Vector3.zero;
       protected override void Setup(Light unityLight)
       {
           UnityLight = unityLight;

           m_shadowGenerator = gameObject.AddComponent<CL_ShadowGenerator>();

           m_shadowGenerator.Setup(unityLight);

           UpdateTransform();
           
       }

       public override void UpdateTransform()
       {
           var range = UnityLight.range;

           // The cone's radius at full range is range·tan(angle/2). For range 10 and a 90° angle,
           // s is 10.
           var s = range * Mathf.Tan(UnityLight.spotAngle * 0.5f * Mathf.Deg2Rad);

           m_lightScale.Set(s, s, range);
           s_tempVecA = transform.position;
           LightMatrix = Matrix4x4.TRS(s_tempVecA, transform.rotation, m_lightScale);
           
            Data.Position = s_tempVecA;
           UpdateData();
       }

       public override void UpdateData()
       {
           Data.Irradiance = ColorToVector3(UnityLight.color.linear)*UnityLight.intensity;
   
           // Settings and matrix are refreshed before they are read, so the copied values are
           // current.
           m_shadowGenerator.UpdateSettings();
           Data.InvNearRange = m_shadowGenerator.m_invNearRange;
           m_shadowGenerator.UpdateMatrix();

           // A slot of -1 becomes 4294967295 as uint, so "no shadow" shows up in the data as about
           // 4.29e9.
           Data.ShadowIndex = (float)(uint)m_shadowGenerator.ShadowID;
           Data.ViewProjection = m_shadowGenerator.CL_ShadowVP;
       }
       public override void UpdateData_Static()
       {
           Data.ShadowIndex = (float)(uint)m_shadowGenerator.ShadowID;
       }

       public override void UpdateData_Static_Irradiance(Vector3 col)
       {
           Data.Irradiance = col;
       }
   }
