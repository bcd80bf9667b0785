using System.Collections.Generic;
using UnityEngine;

namespace CharacterBuilding
{
    /// <summary>
    /// Sits on a built character prefab and finishes its parsable parts after each instantiation:
    /// every iCB_Parsable below it that needs it gets InstantiationInitialize, once per call.
    /// </summary>
    public class CB_ParsableCollection : MonoBehaviour
    {
        public void InstantiationInitialize()
        {
            List<iCB_Parsable> parsables = new List<iCB_Parsable>();
            foreach (MonoBehaviour behaviour in GetComponentsInChildren<MonoBehaviour>(true))
            {
                if (behaviour is iCB_Parsable parsable)
                    parsables.Add(parsable);
            }
            for (int i = 0; i < parsables.Count; i++)
            {
                if (parsables[i].NeedsInstantiationInitialize())
                    parsables[i].InstantiationInitialize();
            }
        }
    }
}
