/*
 * A Unity component with no members, so attaching it adds no behaviour.
 */
using UnityEngine;
using GameData;

public class SurvivalWaveSettingsSupplier : MonoBehaviour
{
}
