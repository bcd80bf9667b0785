/*
 * Receives a light to mark as needing an update, to show or to hide.
 */
namespace CullingSystem
{
    public interface iC_LightUpdator
    {
        public void NeedsUpdate(C_Light light);

        public void Show(C_Light light);
        public void Hide(C_Light light);
    }
}
