/*
 * First-person decontamination unit that drives the shared DecontaminatorEvent fog sphere. Setup
 * prepares the event, and every frame moves the sphere to the unit's position. Wielding requests a
 * solid sphere and plays the emitter sound; unwielding requests an inactive sphere.
 */
using UnityEngine;
using FX_EffectSystem;
using SNetwork;
using AK;
using Gear;
using GameData;
using Player;
using Effects;

namespace Gear
{
    public class DecontaminationUnitFirstPerson : ItemEquippable
    {
       
        public override void Setup(GameData.ItemDataBlock data)
        {
            base.Setup(data);

            // Enabling the component lets Unity call Update, which keeps FogSpherePosition on the
            // unit.
            this.enabled = true;
            DecontaminatorEvent.Setup();
        }

        protected override void Update()
        {
            base.Update();

            DecontaminatorEvent.Current.FogSpherePosition = transform.position;
        }       

        public override void OnWield()
        {
            base.OnWield();
           
            DecontaminatorEvent.Current.SetWantedFogSphereState(DecontaminatorEvent.eFogSphereState.Solid);

            Sound.Post(AK.EVENTS.DECON_UNIT_EMITTER);
        }

        public override void OnUnWield()
        {
            base.OnUnWield();

            DecontaminatorEvent.Current.SetWantedFogSphereState(DecontaminatorEvent.eFogSphereState.Inactive);
        }

        void OnEnable()
        {
        }

        void OnDisable()
        {
        }
    }
}
