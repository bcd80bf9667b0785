/*
 * Serialized flag to regenerate on the next startup, plus the last generation time as text.
 */
using UnityEngine;

public class EnemyGeneratorData : MonoBehaviour
{
    public bool RegenerateNextStartup;
    public string LastGenerateTimeString;
}
