/*
 * A receiver attachment that holds a reference to its rotating cylinder object.
 */
using UnityEngine;

namespace ItemSetup { 

    public class ItemPartReceiver : ItemPart
    {
        public GameObject m_rotatingCylinder;
    }

}
