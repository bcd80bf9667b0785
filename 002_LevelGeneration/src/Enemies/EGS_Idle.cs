/*
 * Start state of the group machine; entering or updating it does nothing.
 */
using AIGraph;
using Agents;
using Enemies;
using GameData;
using Random = UnityEngine.Random;

namespace Enemies
{
    public class EGS_Idle : EGS_Base
    {
        public override void Enter() { }

        public override void Update() { }
    }
}
