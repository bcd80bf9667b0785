/*
 * Starts Global in a minimal Slim configuration, without network or mastermind, when no active
 * root-level object carries a GlobalSetup, so a scene without one still boots.
 */
using UnityEngine;

namespace Globals
{
public class GlobalFallback : MonoBehaviour
{
  private void Awake()
  {
    bool doFallback = true;
    var allGameObjects = FindObjectsOfType(typeof(GameObject));
    foreach (GameObject g in allGameObjects)
    {
      if (g.transform.parent == null && g.GetComponent<GlobalSetup>() != null)
      {
        doFallback = false;
        break;
      }
    }
    if (doFallback)
    {
      Global.HasNetwork = false;
      Global.HasMasterMind = false;
      Global.State = GlobalState.Slim;
      Global.ImagePostEffectsEnabled = true;
      Global.MusicEnabled = true;
      Global.Setup();
    }
  }
}
}
