/*
 * Factory job that, when built, asks the culling manager to hide everything currently visible and
 * reports success at once.
 */
using LevelGeneration;

namespace CullingSystem
{
    public class C_WaitUntilEverythingIsHidden : LG_FactoryJob
    {
        public C_WaitUntilEverythingIsHidden()
        {
        }

        public override string GetName()
        {
            return "C_WaitUntilEverythingIsHidden";
        }

        public override bool Build()
        {
            C_CullingManager.C_HideAllVisible();
            return true;
        }
    }
}
