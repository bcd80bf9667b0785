/*
 * Tracks up to six parasite slots on a player, each tied to an align transform. Setup creates the
 * slots and must run before the other methods; Awake leaves the component disabled until then.
 * SyncSetParasiteStatus changes one slot and calls OnParasiteStatusChange. That method, for the
 * local owner only, starts or stops the looping sound and sets the infestation parameter from the
 * occupied count. Update sums each slot's damage at most every two seconds. TryGetParasiteSlot
 * finds a free slot from a random start.
 */
using UnityEngine;

public class PlayerParasites : MonoBehaviour
{
    /// <summary>
    /// Setup indexes m_parasiteAligns up to this count, so the inspector array needs at least six
    /// entries.
    /// </summary>
    public const int MAX_PLAYER_PARASITES = 6;

    public GameObject m_parasitePrefab; 

    public Transform[] m_parasiteAligns;
    private PlayerParasiteSlot[] m_parasiteSlots;

    private Player.PlayerAgent m_owner;

    private bool m_isSetup;

    private CellSoundPlayer m_sfxParasite;
    /// <summary>
    /// Starts at 0, so the first damage tick comes once Clock.Time passes 2.
    /// </summary>
    private float m_lastParasiteDamageTime;
    /// <summary>
    /// Remembers whether the loop sound was started, so the start and end events are each posted
    /// once per change between none and some parasites.
    /// </summary>
    private bool m_playingSFX = false;
    private void Awake()
    {
        if (!m_isSetup)
        {
            this.enabled = false;
        }
    }

    public void Setup(Player.PlayerAgent owner)
    {
        m_owner = owner;
        m_parasiteSlots = new PlayerParasiteSlot[MAX_PLAYER_PARASITES];
        for (int i = 0; i < MAX_PLAYER_PARASITES; i++)
        {
            m_parasiteSlots[i] = new PlayerParasiteSlot(m_owner, i, m_parasiteAligns[i], m_parasitePrefab, m_owner.IsLocallyOwned);
        }

        m_sfxParasite = new CellSoundPlayer();

        m_isSetup = true;
        this.enabled = true;
    }

    public void SyncSetParasiteStatus(int parasiteID, PlayerParasiteStatus status)
    {
        // IDs not less than the align count are ignored.
        if (m_parasiteAligns.Length > parasiteID)
        {
            m_parasiteSlots[parasiteID].SetStatus(status);

            if (status == PlayerParasiteStatus.Spawn && m_owner.IsLocallyOwned)
            {
                Player.PlayerDialogManager.WantToStartDialog(61u, m_owner.CharacterID, false);
            }

            OnParasiteStatusChange();
        }
    }

    /// <summary>
    /// Starts at a random index and probes forward with wrap-around. With count 6 and start 4, it
    /// checks 4, 5, 0, 1, 2, 3. It returns false and -1 if all are occupied, and it does not mark
    /// the found slot.
    /// </summary>
    public bool TryGetParasiteSlot(out int slot)
    {
        int count = m_parasiteSlots.Length;
        int i = Random.Range(0, count);
        for (int check = 0; check < count; check++)
        {
            if (!m_parasiteSlots[i].Occupied)
            {
                slot = i;
                return true;
            }
            i++;
            if (i >= count)
            {
                i = 0;
            }
        }
        slot = -1;
        return false;
    }

    private void Update()
    {
        // Damage is applied on the local owner only, at most once every 2 seconds. The real
        // elapsed time (over 2) is passed to each slot, and the total is applied only if it is
        // above zero.
        if (m_owner.IsLocallyOwned && Clock.Time > m_lastParasiteDamageTime + 2.0f)
        {
            float damage = 0f;
            float dt = Clock.Time - m_lastParasiteDamageTime;
            m_lastParasiteDamageTime = Clock.Time;
            for (int i = 0; i < MAX_PLAYER_PARASITES; i++)
            {
                damage += m_parasiteSlots[i].GetDamage(dt);
            }
            if (damage > 0.0f)
                m_owner.Damage.ParasiteDamage(damage);
        }
    }

    public void OnParasiteStatusChange()
    {
        if (m_owner.IsLocallyOwned)
        {          
            int count = 0;
            for (int i = 0; i < MAX_PLAYER_PARASITES; i++)
            {
                if (m_parasiteSlots[i].Occupied) count++;
            }
            Debug.Log("On Parasite update count: " + count);
            if (count > 0)
            {
                if (!m_playingSFX)
                {
                    m_sfxParasite.Post(AK.EVENTS.PARASITEONPLAYERLOOP, m_owner.Position);
                    m_playingSFX = true;
                }
                // Occupied share as a percentage; for example, 3 of 6 slots gives 50.
                float infestation = ((float)count / (float)MAX_PLAYER_PARASITES) * 100.0f;
                m_sfxParasite.SetRTPCValue(AK.GAME_PARAMETERS.PARASITEINFESTATION, infestation);
                Debug.Log("Updating infestation RTPC to " + infestation);
            }
            else
            {
                // The end event and the parameter reset happen only if the loop was started.
                if (m_playingSFX)
                {
                    m_sfxParasite.Post(AK.EVENTS.PARASITEONPLAYERLOOPEND, m_owner.Position);
                    m_sfxParasite.SetRTPCValue(AK.GAME_PARAMETERS.PARASITEINFESTATION, 0f);
                    m_playingSFX = false;
                }
            }
        }
    }

    private void OnDestroy()
    {
        // The null check covers a component destroyed before Setup ever created the sound player.
        if (m_sfxParasite != null) m_sfxParasite.Recycle();
    }
}
