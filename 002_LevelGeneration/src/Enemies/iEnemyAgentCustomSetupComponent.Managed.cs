/*
 * Lets a component set itself up from its owning enemy agent and react to its death.
 */
namespace Enemies
{
    public interface iEnemyAgentCustomSetupComponent
    {
        public void SetupFromAgent(EnemyAgent owner);
        public void OnDead();
    }
}
