/*
 * Treats a player replicator as locally owned only when its owning player exists and is local.
 */
using SNetwork;

namespace Player
{
    public class PlayerReplicator : SNet_DynamicReplicator<pPlayerSpawnData>
    {
        public override bool LocallyOwned
        {
            get
            {
                return this.OwningPlayer != null && this.OwningPlayer.IsLocal;
            }
        }
    }
}
