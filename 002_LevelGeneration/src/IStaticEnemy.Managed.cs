/// <summary>
/// A stationary enemy (tentacle trap, parasite nest) held by StaticEnemyManager under its sync id;
/// the manager drives its master/client updates and routes the synced attack, limb and death events
/// to it.
/// </summary>
public interface IStaticEnemy
{
    uint SyncID { get; set; }

    Dam_StaticEnemyDamage GetDamage();

    IGlueTarget GetGlueTarget();

    void SyncTriggerAttack(Player.PlayerAgent target, int limbID);

    void SyncKillLimb(int limbID, Player.PlayerAgent sourceAgent);

    void SyncDie(Player.PlayerAgent sourceAgent);

    void UpdateMaster();

    void UpdateClient();

    void ManagerDestroy();
}
