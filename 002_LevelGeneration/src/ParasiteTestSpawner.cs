using UnityEngine;

//This is just debug stuff
public class ParasiteTestSpawner : MonoBehaviour
{
    public AIG_Volume m_volume;

    private void Start()
    {
        // Spawns 20 parasites around this object inside the given volume.
        ParasiteManager.Current.Populate(transform.position, m_volume, 20);
    }
}
