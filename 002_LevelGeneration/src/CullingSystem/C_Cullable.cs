/*
 * Abstract base for anything the culling system shows and hides. It holds registration and
 * visibility flags, cull and search keys, and bounds. Subclasses must implement Show and Hide,
 * while the shadow, command-buffer and dynamic members have default bodies to override. OnDestroy
 * unregisters the object from the culling manager.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
    public abstract class C_Cullable
    {
        public bool IsRegistered;
        public bool IsShown = true;
        public int CullKey;
        public int SearchKey;
        public Bounds Bounds;

        public abstract void Show();
        public abstract void Hide();

        /// <summary>
        /// The base has no shadow groups and returns null, so callers must handle a null list.
        /// </summary>
        public virtual List<C_ShadowRenderGroup> GetShadowRenderGroups(Camera camera, bool useCMD=false, CommandBuffer cmd=null)
        {
            return null;
        }
        
        public virtual void InjectToCMDBuffer(Camera camera, bool useCMD = false, CommandBuffer cmd=null)
        {
            // The base body only logs an error naming the concrete type and draws nothing.
            Debug.LogError("IMPLEMENT! " + this.GetType());
        }

        public virtual void GetShadowRenderingData(out bool allowedToRenderInstanced, out C_ShadowRenderGroup[] shadowRenderGroups, out Renderer[] shadowRenderers)
        {
            allowedToRenderInstanced = false;
            shadowRenderGroups = null;
            shadowRenderers = null;
        }

        /// <summary>
        /// The base always reports no refresh needed and ignores assignments.
        /// </summary>
        public virtual bool NeedsShadowRefresh { get { return false; } set { } }

        public virtual bool IsDynamicCuller { get { return false; } }
    
        protected virtual void OnDestroy()
        {
            C_CullingManager.UnRegister(this);
        }
    }
}
