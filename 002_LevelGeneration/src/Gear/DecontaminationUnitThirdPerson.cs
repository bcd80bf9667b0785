/*
 * Third-person decontamination unit whose fog sphere follows the component's enabled state rather
 * than wielding. Enabling it requests a solid DecontaminatorEvent sphere and disabling it requests
 * an inactive one, each with a log line. Wielding only plays the emitter sound. No method here
 * reads the hack interaction or nav marker references.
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
    public class DecontaminationUnitThirdPerson : ItemEquippable
    {
        public Interact_Hack m_intHack;
        public PlaceNavMarkerOnGO m_placeNavMarker;

        public override void Setup(GameData.ItemDataBlock data)
        {
            base.Setup(data);

            this.enabled = true;
        }

        public override void OnWield()
        {
            base.OnWield();

            Sound.Post(AK.EVENTS.DECON_UNIT_EMITTER);

        }

        public override void OnUnWield()
        {
            base.OnUnWield();
        }

        void OnEnable()
        {
            Debug.Log("DecontaminationUnitThirdPerson.OnEnable");

            DecontaminatorEvent.Current.SetWantedFogSphereState(DecontaminatorEvent.eFogSphereState.Solid);
        }

        void OnDisable()
        {
            Debug.Log("DecontaminationUnitThirdPerson.OnDisable");
            DecontaminatorEvent.Current.SetWantedFogSphereState(DecontaminatorEvent.eFogSphereState.Inactive);
        }
    }
}
