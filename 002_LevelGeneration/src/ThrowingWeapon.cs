/*
 * Throwable consumable held in the hand. Pressing fire starts a 0.7 s charge that swings the hand
 * object from its neutral pose to a charge pose. Releasing fire starts a 0.15 s swing toward the
 * release pose, and the item is thrown halfway through it. After a throw the weapon waits 0.5 s.
 * It then becomes ready again, or, with no consumable ammo left, it clears the slot and wields the
 * first gear. Update drives these states one at a time, and Setup must capture the neutral and
 * target poses first.
 */
using AK;
using GameData;
using Player;
using UnityEngine;

public class ThrowingWeapon : ItemEquippable
{
    /// <summary>
    /// This is the impulse for a full charge. Each throw scales it by the throw strength.
    /// </summary>
    public float m_thrust = 12f;
    public string m_throwSoundEvent = "GlowStickThrow";

    public AmmoType m_ammoType;

    public Transform m_throwMoveTargetCharge;
    public Transform m_throwMoveTargetRelease;

    public Vector3 m_throwObjChargeWorldPosOffset;
    public Vector3 m_throwObjReleasePosOffset;

    public Vector3 m_localImpulsePosOffset = new Vector3(0f, 0.3f, 0f);

    private bool m_ready = true;

    private Vector3 m_throwObjNeutralPos;
    private Quaternion m_throwObjNeutralRot;

    private Vector3 m_throwObjChargePos;
    private Quaternion m_throwObjChargeRot;
    private Vector3 m_throwObjReleasePos;
    private Quaternion m_throwObjReleaseRot;

    private Transform m_movingThrowObj;

    private bool m_hasBlinked;

    private float m_throwChargeTime = 0.7f;
    private float m_throwReleaseTime = 0.15f;
    private bool m_inThrowCharge;
    private bool m_inThrowRelease;
    private bool m_hasThrown;
    private float m_throwTimer;
    private float m_throwStrength = 1f;

    private bool m_waitingForReady;
    private float m_gotoReadyTimer;

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);

        m_throwObjNeutralPos = Vector3.zero;
        m_movingThrowObj = null;
        // Only the grip's parent moves. Its poses are stored in that parent's local space so they
        // follow the holder. The charge position is not stored here because it is recomputed from
        // the holder at each charge start.
        if (RightHandGripTrans != null && RightHandGripTrans.parent != null)
        {
            m_movingThrowObj = RightHandGripTrans.parent;
            m_throwObjNeutralPos = m_movingThrowObj.localPosition;
            m_throwObjNeutralRot = m_movingThrowObj.localRotation;

            // A world rotation becomes parent-local by multiplying the inverse of the parent's
            // rotation by the target rotation.
            m_throwObjChargeRot = Quaternion.Inverse(m_movingThrowObj.parent.rotation) * m_throwMoveTargetCharge.rotation;

            m_throwObjReleasePos = m_movingThrowObj.parent.InverseTransformPoint(m_throwMoveTargetRelease.position);
            m_throwObjReleaseRot = Quaternion.Inverse(m_movingThrowObj.parent.rotation) * m_throwMoveTargetRelease.rotation;
        }
    }

    public override int GetCurrentClip()
    {
        return 0;
    }

    public override AmmoType AmmoType => m_ammoType;


    /// <summary>
    /// Wielding depends on consumable ammo in the local backpack. Reset uses the same test to
    /// choose between becoming ready and clearing the slot.
    /// </summary>
    public override bool CanWield => PlayerBackpackManager.LocalBackpack.AmmoStorage.ConsumableAmmo.BulletsInPack > 0;

    public override void OnWield()
    {
        base.OnWield();
        ResetThrow();
        this.enabled = true;
    }

    public override void OnUnWield()
    {
        // The hidden flag set by Throw is cleared here. Unwielding during the post-throw wait
        // therefore does not leave the held item hidden.
        if (Owner != null)
        {
            Owner.FPItemHolder.ItemHiddenTrigger = false;
        }
        

        base.OnUnWield();
        GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0f);
        ResetThrow();
        this.gameObject.SetActive(false);
        this.enabled = false;
    }

    protected override void Update()
    {
        base.Update();
        // While waiting after a throw, no other state runs and fire input is ignored until Reset
        // runs after m_gotoReadyTimer.
        if(m_waitingForReady)
        {
            if(Clock.Time > m_gotoReadyTimer)
            {
                Reset();
            }

            return;
        }

        if (m_inThrowCharge)
        {
            // The timer is clamped so progress never exceeds 1. After 0.35 s, for example,
            // progress is 0.5.
            m_throwTimer = Mathf.Min(m_throwTimer + Clock.Delta, m_throwChargeTime);
            float chargeProgress = m_throwTimer / m_throwChargeTime;

            MoveThrowObj(chargeProgress, m_throwObjNeutralPos, m_throwObjChargePos, m_throwObjNeutralRot, m_throwObjChargeRot);

            // The blink and the charged sound fire once per charge, guarded by m_hasBlinked.
            if (!m_hasBlinked && chargeProgress >= 1f)
            {
                GuiManager.CrosshairLayer.TriggerChargeUpBlink(Color.white);
                Sound.Post(EVENTS.MELEE_CHARGED);
                m_hasBlinked = true;
            }

            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, chargeProgress);
            if (!FireButton)
            {
                m_waitingForReady = false;

                m_inThrowCharge = false;
                m_hasBlinked = false;
                m_inThrowRelease = true;
                m_hasThrown = false;
                m_throwTimer = 0f;

                // Strength has a floor of 0.6. A release at progress 0.2 throws with 0.6 × 12 =
                // 7.2 impulse, while a full charge throws with 12.
                m_throwStrength = Mathf.Max(chargeProgress, 0.6f);

            }
        }
        else if (m_inThrowRelease)
        {
            m_throwTimer = Mathf.Min(m_throwTimer + Clock.Delta, m_throwReleaseTime);
            float releaseProgress = m_throwTimer / m_throwReleaseTime;
            // The release swing starts its rotation from the charge target's own local rotation.
            MoveThrowObj(releaseProgress, m_throwObjChargePos, m_throwObjReleasePos, m_throwMoveTargetCharge.localRotation, m_throwObjReleaseRot);

            // The throw happens once, when release passes halfway, which is 0.075 s in. Throw then
            // switches Update into the waiting branch.
            if (releaseProgress > 0.5f && !m_hasThrown)
            {
                Throw(m_throwStrength);
                m_hasThrown = true;
            }

        }
        else if (IsEnabled && Owner != null && FireButtonPressed && m_ready && CanWield)
        {
            Transform owningTrans = Owner.FPItemHolder.transform;
            // The charge point is the holder's position plus the offset along the holder's right,
            // up and forward axes. It is then converted into the moving object's parent space.
            Vector3 worldPos = owningTrans.position + owningTrans.right * m_throwObjChargeWorldPosOffset.x + owningTrans.up * m_throwObjChargeWorldPosOffset.y + owningTrans.forward * m_throwObjChargeWorldPosOffset.z;
            m_throwObjChargePos = m_movingThrowObj.parent.InverseTransformPoint(worldPos);

            m_waitingForReady = false;
            m_inThrowCharge = true;
            m_inThrowRelease = false;
            m_hasBlinked = false;
            m_hasThrown = false;
            m_throwTimer = 0f;

            m_throwTimer = 0f;
        }
    }

    /// <summary>
    /// Position and rotation are both interpolated linearly by the same progress, from 0 to 1.
    /// </summary>
    private void MoveThrowObj(float progressRel, Vector3 moveStart, Vector3 moveTarget, Quaternion rotStart, Quaternion rotTarget)
    {
        m_movingThrowObj.localPosition = Vector3.Lerp(moveStart, moveTarget, progressRel);
        m_movingThrowObj.localRotation = Quaternion.Lerp(rotStart, rotTarget, progressRel);
    }

    private void ResetThrow()
    {
        m_inThrowCharge = false;
        m_inThrowRelease = false;
        m_hasThrown = false;
        m_throwStrength = 1f;
        m_movingThrowObj.localPosition = m_throwObjNeutralPos;
        m_movingThrowObj.localRotation = m_throwObjNeutralRot;
    }

    private void Throw(float strength)
    {
        // One consumable is removed from the pack before the item is spawned.
        PlayerBackpackManager.LocalBackpack.AmmoStorage.UpdateBulletsInPack(AmmoType.CurrentConsumable, -1);
        float impulseStrength = m_thrust * strength;
        // The camera ray gets an extra upward component of 0.2 before normalizing, so a level aim
        // throws slightly upward.
        Vector3 throwDir = (Owner.FPSCamera.CameraRayDir + Vector3.up * 0.2f).normalized;
        GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, 0f);

        pItemData itemData = new pItemData();
        itemData.itemID_gearCRC = ItemData.persistentID;
        // pos is the point where the impulse is applied, offset along the weapon's local axes. The
        // item itself spawns at the weapon's own position and rotation.
        Vector3 pos = this.transform.position;
        pos += m_localImpulsePosOffset.x * this.transform.right;
        pos += m_localImpulsePosOffset.y * this.transform.up;
        pos += m_localImpulsePosOffset.z * this.transform.forward;
      
        ItemReplicationManager.ThrowItem(itemData, null, ItemMode.Instance, base.transform.position, base.transform.rotation, throwDir * impulseStrength, pos, Owner.CourseNode, Owner);
        Sound.Post(m_throwSoundEvent, base.transform.position);
        m_ready = false;

        m_waitingForReady = true;
        // The hand is hidden, and readiness is decided by Reset 0.5 s later.
        m_gotoReadyTimer = Clock.Time + 0.5f;

        Owner.FPItemHolder.ItemHiddenTrigger = true;
    }

    

    public override float HipFireCrosshairSize
    {
        get
        {
            return 85f;
        }
    }

    /// <summary>
    /// Returns the distance to the camera ray point, clamped to 2–10. A distance of 15 gives 10,
    /// and 1 gives 2.
    /// </summary>
    private float CalcThrust()
    {
        float thrust = Vector3.Distance(Owner.FPSCamera.CameraRayPos, base.transform.position);
        if (thrust > 10f)
        {
            thrust = 10f;
        }
        else if (thrust < 2f)
        {
            thrust = 2f;
        }
        return thrust;
    }

    /// <summary>
    /// Ends the post-throw wait. It restores the neutral pose and shows the hand again. If ammo
    /// remains it sets ready; otherwise it empties the consumable slot and switches to the first
    /// gear.
    /// </summary>
    private void Reset()
    {
        ResetThrow();
        Owner.FPItemHolder.ItemHiddenTrigger = false;
        m_waitingForReady = false;
        if (CanWield)
        {
            m_ready = true;
        }
        else
        {
            PlayerBackpackManager.ClearLocalSlot(InventorySlot.Consumable);
            PlayerBackpackManager.WieldFirstLocalGear(false);
        }
    }

    private void OnItemSpawned(ISyncedItem item, PlayerAgent sourceAgent)
    {
    }
}
