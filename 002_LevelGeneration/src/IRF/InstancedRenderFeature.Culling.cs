using CullingSystem;

namespace IRF
{
    public partial class InstancedRenderFeature
    {
        /// <summary>
        /// Features whose instances follow moving transforms are culled by a moving culler that
        /// tracks the instances' bounds through the node graph; static ones need none.
        /// </summary>
        private void SetupMovingCulling()
        {
            if (!this.DynamicTransforms || this.IsStatic)
            {
                return;
            }
            if (this.MovingCuller == null)
            {
                this.MovingCuller = base.gameObject.AddComponent<C_MovingCuller>();
            }
            this.MovingCuller.Instances.UpdateInstances(this.Instances);
            if (this.MovingCuller.Culler == null && this.MovingCuller.Instances.TryGetBounds(out UnityEngine.Bounds bounds))
            {
                this.MovingCuller.Setup(bounds);
            }
        }

        /// <summary>
        /// Features that don't move (or are forced static) get one static culler sized to the
        /// bounds of all their instances.
        /// </summary>
        private void SetupStaticCulling()
        {
            if (this.DynamicTransforms && !this.IsStatic)
            {
                return;
            }
            if (this.StaticCuller == null)
            {
                this.StaticCuller = base.gameObject.AddComponent<LG_Culler>();
            }
            this.StaticCuller.ValidateInstances();
            this.StaticCuller.Settings.Bounds.UpdateBounds();
            this.StaticCuller.OnLateUpdate();
        }
    }
}
