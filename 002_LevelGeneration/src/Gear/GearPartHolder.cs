/*
 * Builds one piece of gear from a GearIDRange. SpawnGearPartsAsynch turns each component ID into
 * its data block and queues every present part and texture on a GearPartSpawner. When the spawner
 * raises OnAllPartsSpawned, that handler reads the part GameObject and texture fields, which
 * nothing in this class assigns. It parents those parts onto align slots, collects animators,
 * optionally moves everything to the UI layer, builds the material feeder, runs the caller's
 * callback once and sets AllAssetsLoaded. During spawning, TryGetAlignPrioForPart uses
 * m_sourcePartForAligns, rebuilt on every spawn call, to decide which part may claim an align
 * according to the category's priority list.
 */
using AK;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Gear
{
	/// <summary>
	/// Its own transform is the parent passed to every AddPart call.
	/// </summary>
	public class GearPartHolder : MonoBehaviour
	{
		//Private
		private GearPartSpawner m_gearPartSpawner;

		//Public
		public GameObject FrontPart;
		/// <summary>
		/// The two front attachments and the receiver, tool main and tool delivery attachments are
		/// not given a fixed slot. OnAllPartsSpawned parents each one to whatever align its data
		/// block's AttachToAlign names, looked up through TryGetAlign.
		/// </summary>
		public GameObject FrontPartAttachmentA;
		public GameObject FrontPartAttachmentB;
		public GameObject ReceiverPart;
		public GameObject ReceiverPartAttachment;
		public GameObject StockPart;
		public GameObject SightPart;
		public GameObject MagPart;
		public GameObject FlashlightPart;
		public GameObject ToolMainPart;
		public GameObject ToolMainPartAttachment;
		public GameObject ToolGripPart;
		public GameObject ToolDeliveryPart;
		public GameObject ToolDeliveryPartAttachment;
		public GameObject ToolPayloadPart;
		public GameObject ToolTargetingPart;
		public GameObject ToolScreenPart;
		public GameObject MeleeHeadPart;
		public GameObject MeleeNeckPart;
		public GameObject MeleeHandlePart;
		public GameObject MeleePommelPart;
		/// <summary>
		/// The three textures go into the material set in SetupMaterialFeeder only when non-null; a
		/// missing texture leaves that set entry unassigned.
		/// </summary>
		public Texture2D Pattern;
		public Texture2D DecalA;
		public Texture2D DecalB;
		/// <summary>
		/// Filled by SpawnGearPartsAsynch from the ID range, and left null when the matching
		/// component ID is 0 or below.
		/// </summary>
		public GameData.GearPatternDataBlock PatternData;
		public GameData.GearDecalDataBlock DecalAData;
		public GameData.GearDecalDataBlock DecalBData;
		public GameData.GearPaletteDataBlock PaletteData;

		/// <summary>
		/// Align slots. TryGetAlign maps eGearPartAlign values onto a subset of them, and only
		/// those can be targets of an attachment's AttachToAlign. m_aFront and m_aReceiver are used
		/// directly by OnAllPartsSpawned instead.
		/// </summary>
		public Transform m_aMuzzle;
		public Transform m_aLeftHand;
		public Transform m_aRightHand;
		public Transform m_aMag;
		public Transform m_aSight;
		public Transform m_aShellEject;
		public Transform m_aFlashlight;
		public Transform m_aSightLook;
		public Transform m_aFront;
		public Transform m_aReceiver;
		public Transform m_aToolGrip;
		public Transform m_aToolDelivery;
		public Transform m_aToolPayload;
		public Transform m_aToolTargeting;
		public Transform m_aToolScreen; 
		public Transform m_aToolDetection; 
		public Transform m_aToolScanning;
		public Transform m_aMeleeHead; 
		public Transform m_aRotationPivot; 
		public Transform m_aGroundPlacement;

		/// <summary>
		/// Indexed by (int)eGearPartAlign and holding the (int)eGearComponent that currently owns
		/// that align, or -1 for none. It is null until the first SpawnGearPartsAsynch call, so
		/// TryGetAlignPrioForPart must not run before then.
		/// </summary>
		private int[] m_sourcePartForAligns; //tracks which parts have been set to use certain aligns already

		/// <summary>
		/// Found in OnAllPartsSpawned with GetComponentInChildren; each stays null when its part
		/// was not spawned or has no Animator below it.
		/// </summary>
		public Animator FrontPartAnimator;
		public Animator ReceiverPartAnimator;
		public Animator StockPartAnimator;
		public string m_animLeftHand;
		public string m_animRightHand;

		//Loading
		private List<eGearComponent> m_waitingForPartAssets;
		/// <summary>
		/// The caller's completion callback. OnAllPartsSpawned invokes it and then clears it, so a
		/// repeated spawned event does not call it twice.
		/// </summary>
		private Action m_extOnAssetsLoaded;
        /// <summary>
        /// Fixed to false, so the Debug.Log lines guarded by it never run.
        /// </summary>
        public bool DEBUG_ENABLED => false;
        public bool DEBUG_LOAD_FROM_ASSET_BUNDLE { get; set; }
        /// <summary>
        /// Set false at the start of each spawn call and true only at the very end of
        /// OnAllPartsSpawned, after the callback has run, so the callback itself still sees false.
        /// </summary>
        public bool AllAssetsLoaded { get; set; }
        public bool ForceAssetDataBaseLoading { get; set; }

        /// <summary>
        /// Supplies PartAlignPriority for TryGetAlignPrioForPart; null means no priority rules
        /// apply.
        /// </summary>
        public GameData.GearCategoryDataBlock CategoryData { get; set; }

        public GameData.GearFrontPartDataBlock FrontData { get; set; }
        public GameData.GearPartAttachmentDataBlock FrontAttachmentAData { get; set; }
        public GameData.GearPartAttachmentDataBlock FrontAttachmentBData { get; set; }
        public GameData.GearReceiverPartDataBlock ReceiverData { get; set; }
        public GameData.GearPartAttachmentDataBlock ReceiverAttachmentData { get; set; }
        public GameData.GearStockPartDataBlock StockData { get; set; }
        public GameData.GearSightPartDataBlock SightData { get; set; }
        public GameData.GearMagPartDataBlock MagData { get; set; }
        public GameData.GearFlashlightPartDataBlock FlashlightData { get; set; }
        public GameData.GearToolMainPartDataBlock ToolMainPartData { get; set; }
        public GameData.GearPartAttachmentDataBlock ToolMainPartAttachmentData { get; set; }
        public GameData.GearToolGripPartDataBlock ToolGripPartData { get; set; }
        public GameData.GearToolDeliveryPartDataBlock ToolDeliveryPartData { get; set; }
        public GameData.GearPartAttachmentDataBlock ToolDeliveryPartAttachmentData { get; set; }
        public GameData.GearToolPayloadPartDataBlock ToolPayloadPartData { get; set; }
        public GameData.GearToolTargetingPartDataBlock ToolTargetingPartData { get; set; }
        public GameData.GearToolScreenPartDataBlock ToolScreenPartData { get; set; }
        public GameData.GearMeleeHeadPartDataBlock MeleeHeadPartData { get; set; }
        public GameData.GearMeleeNeckPartDataBlock MeleeNeckPartData { get; set; }
        public GameData.GearMeleeHandlePartDataBlock MeleeHandlePartData { get; set; }
        public GameData.GearMeleePommelPartDataBlock MeleePommelPartData { get; set; }

        /// <summary>
        /// These three hold the raw component value cast to an enum rather than a looked-up block,
        /// and serve as keys into each tool part's ModelDataPerType.
        /// </summary>
        public GameData.eGearToolPartDeliveryType ToolDeliveryType { get; set; }
        public GameData.eGearToolPartPayloadType ToolPayloadType { get; set; }
        public GameData.eGearToolPartTargetingType ToolTargetingType { get; set; }

        public GearMaterialFeeder MaterialFeeder { get; set; }
        public Camera InspectionCamera { get; set; }

        /// <summary>
        /// Kept after spawning because SetupMaterialFeeder takes MaterialTransforms from it.
        /// </summary>
        public GearIDRange GearIDRange { get; set; }
        /// <summary>
        /// When true, OnAllPartsSpawned moves the whole hierarchy onto the UI layer.
        /// </summary>
        public bool MenuMode { get; set; }

        /// <summary>
        /// Resets state for a new range, resolves all data blocks, queues the present parts and
        /// textures, and starts the spawner. Completion arrives later through OnAllPartsSpawned,
        /// not on return.
        /// </summary>
        public void SpawnGearPartsAsynch(GearIDRange idRange, bool menuMode = false, Action onAllPartsSpawned = null)
		{
			// The event is hooked only here, on creation, which keeps OnAllPartsSpawned from being
			// subscribed more than once.
			if(m_gearPartSpawner == null)
			{
                m_gearPartSpawner = new GearPartSpawner();
                m_gearPartSpawner.Setup( this );
				m_gearPartSpawner.OnAllPartsSpawned += OnAllPartsSpawned;
			}
                
            // Stored before any lookups because SetupMaterialFeeder reads GearIDRange and MenuMode
            // later, once the parts have spawned.
            GearIDRange = idRange;
			MenuMode = menuMode;
			m_extOnAssetsLoaded = onAllPartsSpawned;
			AllAssetsLoaded = false;

			// A second call only logs an error here and then continues with the new range; the
			// list is neither cleared nor filled in this class.
			if(m_waitingForPartAssets == null)
            {
                m_waitingForPartAssets = new List<eGearComponent>();
            }
            else
            {
				Debug.LogError("GearPartHolder.SpawnGearParts called where m_waitingForPartAssets is already populated, multiple calls to SpawnGearParts?");
            }

			//setup source part per align array
			var aligns = EnumUtil.GetHighestValueInEnum<GameData.eGearPartAlign>();
			// Sized to the highest enum value plus one so that value is a valid index; for
			// example, a highest value of 20 gives slots 0 to 20. Every slot starts at -1, meaning
			// no owner.
			m_sourcePartForAligns = new int[((int)aligns) + 1];
			for(int i = 0; i <= (int)aligns; i++)
			{
				m_sourcePartForAligns[i] = -1; //no one
			}

			//get all part and pattern IDs

			var glsID = idRange.GetCompID(eGearComponent.Category);
			// The same rule applies to every component below: an ID of 0 or less means the
			// component is absent, so its data stays null and nothing is queued for it.
			CategoryData = glsID > 0 ? GameData.GearCategoryDataBlock.GetBlock(glsID) : null;

			var frontID = idRange.GetCompID(eGearComponent.FrontPart);
			FrontData = frontID > 0 ? GameData.GearFrontPartDataBlock.GetBlock(frontID) : null;
			var frontAttachmentAID = idRange.GetCompID(eGearComponent.FrontPartAttachmentA);
			FrontAttachmentAData = frontAttachmentAID > 0 ? GameData.GearPartAttachmentDataBlock.GetBlock(frontAttachmentAID) : null;
			var frontAttachmentBID = idRange.GetCompID(eGearComponent.FrontPartAttachmentB);
			FrontAttachmentBData = frontAttachmentBID > 0 ? GameData.GearPartAttachmentDataBlock.GetBlock(frontAttachmentBID) : null;

			var receiverID = idRange.GetCompID(eGearComponent.ReceiverPart);
			ReceiverData = receiverID > 0 ? GameData.GearReceiverPartDataBlock.GetBlock(receiverID) : null;
			var receiverAttachmentID = idRange.GetCompID(eGearComponent.ReceiverPartAttachment);
			ReceiverAttachmentData = receiverAttachmentID > 0 ? GameData.GearPartAttachmentDataBlock.GetBlock(receiverAttachmentID) : null;

			var stockID = idRange.GetCompID(eGearComponent.StockPart);
			StockData = stockID > 0 ? GameData.GearStockPartDataBlock.GetBlock(stockID) : null;

			var sightID = idRange.GetCompID(eGearComponent.SightPart);
			SightData = sightID > 0 ? GameData.GearSightPartDataBlock.GetBlock(sightID) : null;

			var magID = idRange.GetCompID(eGearComponent.MagPart);
			MagData = magID > 0 ? GameData.GearMagPartDataBlock.GetBlock(magID) : null;

			var flashlightID = idRange.GetCompID(eGearComponent.FlashlightPart);
			FlashlightData = flashlightID > 0 ? GameData.GearFlashlightPartDataBlock.GetBlock(flashlightID) : null;
			
			var toolMainPartId = idRange.GetCompID(eGearComponent.ToolMainPart); 
			ToolMainPartData = toolMainPartId > 0 ? GameData.GearToolMainPartDataBlock.GetBlock(toolMainPartId) : null;
            var toolMainPartAttachmentId = idRange.GetCompID(eGearComponent.ToolMainPartAttachment);
            ToolMainPartAttachmentData = toolMainPartAttachmentId > 0 ? GameData.GearPartAttachmentDataBlock.GetBlock(toolMainPartAttachmentId) : null;

            var toolGripId = idRange.GetCompID(eGearComponent.ToolGripPart);
            ToolGripPartData = toolGripId > 0 ? GameData.GearToolGripPartDataBlock.GetBlock(toolGripId) : null;
            var toolDeliveryId = idRange.GetCompID(eGearComponent.ToolDeliveryPart);
            ToolDeliveryPartData = toolDeliveryId > 0 ? GameData.GearToolDeliveryPartDataBlock.GetBlock(toolDeliveryId) : null;
			var toolDeliveryPartAttachmentId = idRange.GetCompID(eGearComponent.ToolDeliveryPartAttachment);
			ToolDeliveryPartAttachmentData = toolDeliveryPartAttachmentId > 0 ? GameData.GearPartAttachmentDataBlock.GetBlock(toolDeliveryPartAttachmentId) : null;
            var toolPayloadId = idRange.GetCompID(eGearComponent.ToolPayloadPart);
            ToolPayloadPartData = toolPayloadId > 0 ? GameData.GearToolPayloadPartDataBlock.GetBlock(toolPayloadId) : null;
            var toolTargetingId = idRange.GetCompID(eGearComponent.ToolTargetingPart);
            ToolTargetingPartData = toolTargetingId > 0 ? GameData.GearToolTargetingPartDataBlock.GetBlock(toolTargetingId) : null;
            var toolScreenId = idRange.GetCompID(eGearComponent.ToolScreenPart);
            ToolScreenPartData = toolScreenId > 0 ? GameData.GearToolScreenPartDataBlock.GetBlock(toolScreenId) : null;

            // These values are cast straight to their enums with no block lookup, so a 0 becomes
            // whatever enum member has value 0.
            ToolDeliveryType = (GameData.eGearToolPartDeliveryType)idRange.GetCompID(eGearComponent.ToolDeliveryType);
            ToolPayloadType = (GameData.eGearToolPartPayloadType)idRange.GetCompID(eGearComponent.ToolPayloadType);
            ToolTargetingType = (GameData.eGearToolPartTargetingType)idRange.GetCompID(eGearComponent.ToolTargetingType);

            var meleeHeadId = idRange.GetCompID(eGearComponent.MeleeHeadPart);
			MeleeHeadPartData = meleeHeadId > 0 ? GameData.GearMeleeHeadPartDataBlock.GetBlock(meleeHeadId) : null;
			var meleeNeckId = idRange.GetCompID(eGearComponent.MeleeNeckPart);
			MeleeNeckPartData = meleeNeckId > 0 ? GameData.GearMeleeNeckPartDataBlock.GetBlock(meleeNeckId) : null;
			var meleeHandleId = idRange.GetCompID(eGearComponent.MeleeHandlePart);
			MeleeHandlePartData = meleeHandleId > 0 ? GameData.GearMeleeHandlePartDataBlock.GetBlock(meleeHandleId) : null;
			var meleePommelId = idRange.GetCompID(eGearComponent.MeleePommelPart);
			MeleePommelPartData = meleePommelId > 0 ? GameData.GearMeleePommelPartDataBlock.GetBlock(meleePommelId) : null;
			
			var patternID = idRange.GetCompID(eGearComponent.Pattern);
			PatternData = patternID > 0 ? GameData.GearPatternDataBlock.GetBlock(patternID) : null;

			var patternDecalAID = idRange.GetCompID(eGearComponent.DecalA);
			DecalAData = patternDecalAID > 0 ? GameData.GearDecalDataBlock.GetBlock(patternDecalAID) : null;
			var patternDecalBID = idRange.GetCompID(eGearComponent.DecalB);
			DecalBData = patternDecalBID > 0 ? GameData.GearDecalDataBlock.GetBlock(patternDecalBID) : null;

			var paletteID = idRange.GetCompID(eGearComponent.Palette);
			PaletteData = paletteID > 0 ? GameData.GearPaletteDataBlock.GetBlock(paletteID) : null;

			if(FrontData != null) 
			{
				// Each present part is queued with its General model data, its Aligns and this
				// object's transform as parent. Parts whose data is null are simply not queued.
				m_gearPartSpawner.AddPart(eGearComponent.FrontPart, FrontData.General, FrontData.Aligns, transform, false);
			}
			if( ReceiverData != null ) 
			{
				m_gearPartSpawner.AddPart(eGearComponent.ReceiverPart, ReceiverData.General, ReceiverData.Aligns, transform, false);
			}
			if( StockData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.StockPart, StockData.General, StockData.Aligns, transform, false);
			}
			if( SightData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.SightPart, SightData.General, SightData.Aligns, transform, false);
			}
			if( MagData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.MagPart, MagData.General, MagData.Aligns, transform, false);
			}
			if( FlashlightData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.FlashlightPart, FlashlightData.General, FlashlightData.Aligns, transform, false);
			}
			if( FrontAttachmentAData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.FrontPartAttachmentA, FrontAttachmentAData.General, FrontAttachmentAData.Aligns, transform, false);
			}
			if( FrontAttachmentBData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.FrontPartAttachmentB, FrontAttachmentBData.General, FrontAttachmentBData.Aligns, transform, false);
			}
			if( ReceiverAttachmentData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.ReceiverPartAttachment, ReceiverAttachmentData.General, ReceiverAttachmentData.Aligns, transform, false);
			}

            if( ToolMainPartData != null )
            {
                m_gearPartSpawner.AddPart(eGearComponent.ToolMainPart, ToolMainPartData.General, ToolMainPartData.Aligns, transform, false);
            }
			if( ToolMainPartAttachmentData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.ToolMainPartAttachment, ToolMainPartAttachmentData.General, ToolMainPartAttachmentData.Aligns, transform, false);
			}
			if( ToolGripPartData != null )
            {
                m_gearPartSpawner.AddPart(eGearComponent.ToolGripPart, ToolGripPartData.General, ToolGripPartData.Aligns, transform, false);
            }
			if( ToolDeliveryPartData != null )
			{
				// Delivery, payload and targeting parts take their model from ModelDataPerType
				// keyed by the matching tool type, not from General. If the map is null or lacks
				// that type, an error is logged and only that part is skipped; the rest still
				// spawn.
				GameData.GearPartGeneralData tempModelData = null;
				if( ToolDeliveryPartData.ModelDataPerType != null && ToolDeliveryPartData.ModelDataPerType.TryGetValue(ToolDeliveryType, out tempModelData))
				{
					if( DEBUG_ENABLED ) Debug.Log("GearPartHolder, spawninng Delivery Part " + ToolDeliveryPartData.name + ", in ToolDeliveryType " + ToolDeliveryType);
					m_gearPartSpawner.AddPart(eGearComponent.ToolDeliveryPart, tempModelData, ToolDeliveryPartData.Aligns, transform, false);	
				}
                else
				{
					Debug.LogError("GearPartHolder, trying to spawn Delivery Part " + ToolDeliveryPartData.name + ", but did not find a setup for DeliveryType " + ToolDeliveryType);
                }
			}
			if( ToolDeliveryPartAttachmentData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.ToolDeliveryPartAttachment, ToolDeliveryPartAttachmentData.General, ToolDeliveryPartAttachmentData.Aligns, transform, false);
			}
			if( ToolPayloadPartData != null )
			{
				GameData.GearPartGeneralData tempModelData = null;
				if( ToolPayloadPartData.ModelDataPerType != null && ToolPayloadPartData.ModelDataPerType.TryGetValue(ToolPayloadType, out tempModelData))
				{
					if( DEBUG_ENABLED ) Debug.Log("GearPartHolder, spawninng Payload Part " + ToolPayloadPartData.name + ", in ToolPayloadType " + ToolPayloadType);
					m_gearPartSpawner.AddPart(eGearComponent.ToolPayloadPart, tempModelData, ToolPayloadPartData.Aligns, transform, false);
				}
				else
				{
					Debug.LogError("GearPartHolder, trying to spawn Payload Part " + ToolPayloadPartData.name + ", but did not find a setup for PayloadType " + ToolPayloadType);
				}
			}
			if( ToolTargetingPartData != null )
			{
				GameData.GearPartGeneralData tempModelData = null;
				if( ToolTargetingPartData.ModelDataPerType != null && ToolTargetingPartData.ModelDataPerType.TryGetValue(ToolTargetingType, out tempModelData))
				{
					if( DEBUG_ENABLED ) Debug.Log("GearPartHolder, spawninng Targeting Part " + ToolTargetingPartData.name + ", in ToolTargetingType " + ToolTargetingType);
					m_gearPartSpawner.AddPart(eGearComponent.ToolTargetingPart, tempModelData, ToolTargetingPartData.Aligns, transform, false);
				}
				else
				{
					Debug.LogError("GearPartHolder, trying to spawn Targeting Part " + ToolTargetingPartData.name + ", but did not find a setup for TargetingType " + ToolTargetingType);
				}
			}
			if( ToolScreenPartData != null )
			{
				m_gearPartSpawner.AddPart(eGearComponent.ToolScreenPart, ToolScreenPartData.General, ToolScreenPartData.Aligns, transform, false);
			}
			if( MeleeHeadPartData != null ) 
			{
				m_gearPartSpawner.AddPart(eGearComponent.MeleeHeadPart, MeleeHeadPartData.General, MeleeHeadPartData.Aligns, transform, false);
			}
			if( MeleeNeckPartData != null ) 
			{
				m_gearPartSpawner.AddPart(eGearComponent.MeleeNeckPart, MeleeNeckPartData.General, MeleeNeckPartData.Aligns, transform, false);
			}
			if( MeleeHandlePartData != null ) 
			{
				m_gearPartSpawner.AddPart(eGearComponent.MeleeHandlePart, MeleeHandlePartData.General, MeleeHandlePartData.Aligns, transform, false);
			}
			if( MeleePommelPartData != null ) 
			{
				m_gearPartSpawner.AddPart(eGearComponent.MeleePommelPart, MeleePommelPartData.General, MeleePommelPartData.Aligns, transform, false);
			}

			if( PatternData != null )
			{
				// Textures are queued by asset name together with the bundle name and shard from
				// their data block.
				m_gearPartSpawner.AddTexture2D(eGearComponent.Pattern, PatternData.Pattern, PatternData.AssetBundleName, PatternData.AssetBundleShard);
			}
			if( DecalAData != null )
			{
				m_gearPartSpawner.AddTexture2D(eGearComponent.DecalA, DecalAData.Decal, DecalAData.AssetBundleName, DecalAData.AssetBundleShard);
			}
			if( DecalBData != null )
			{
				m_gearPartSpawner.AddTexture2D(eGearComponent.DecalB, DecalBData.Decal, DecalBData.AssetBundleName, DecalBData.AssetBundleShard);
			}

			// Called only after every part and texture has been queued. The results come back
			// through the OnAllPartsSpawned event.
			m_gearPartSpawner.StartSpawning();
		}

		/// <summary>
		/// Runs when the spawner reports completion, and can also be called directly. Each
		/// fixed-slot part is parented only when both the part object and its slot exist.
		/// StockPart, ToolMainPart and the melee neck, handle and pommel get no slot here.
		/// </summary>
		public void OnAllPartsSpawned()
		{
			//Parent all spawned go on respective align slots
			if(SightPart != null && m_aSight != null)
			{
				SightPart.transform.SetParentAtZero(m_aSight);
			}
			if(MagPart != null && m_aMag != null)
			{
                MagPart.transform.SetParentAtZero( m_aMag );
			}
            if (FlashlightPart != null && m_aFlashlight != null)
            {
                FlashlightPart.transform.SetParentAtZero(m_aFlashlight);
            }
            if (FrontPart != null && m_aFront != null)
            {
                FrontPart.transform.SetParentAtZero( m_aFront );
			}
            if (ReceiverPart != null && m_aReceiver != null)
            {
                ReceiverPart.transform.SetParentAtZero( m_aReceiver );
			}
            if(ToolGripPart != null && m_aToolGrip != null)
            {
                ToolGripPart.transform.SetParentAtZero(m_aToolGrip);
            }
            if(ToolDeliveryPart != null && m_aToolDelivery != null)
            {
                ToolDeliveryPart.transform.SetParentAtZero(m_aToolDelivery);
            }
            if(ToolPayloadPart != null && m_aToolPayload != null)
            {
                ToolPayloadPart.transform.SetParentAtZero(m_aToolPayload);
            }
            if(ToolTargetingPart != null && m_aToolTargeting != null)
            {
                ToolTargetingPart.transform.SetParentAtZero(m_aToolTargeting);
            }
            if(ToolScreenPart != null && m_aToolScreen != null)
            {
                ToolScreenPart.transform.SetParentAtZero(m_aToolScreen);
            }

			// The attachment's data is read only when the attachment object exists, because &&
			// short-circuits. TryGetAlign returns false for an unmapped align or an unassigned
			// slot, and then the attachment is not reparented.
			if( ToolMainPartAttachment !=  null && TryGetAlign(ToolMainPartAttachmentData.AttachToAlign, out Transform aToolMainAlignTransform ) )
			{
				ToolMainPartAttachment.transform.SetParentAtZero(aToolMainAlignTransform);
			}
			if( ToolDeliveryPartAttachment !=  null && TryGetAlign(ToolDeliveryPartAttachmentData.AttachToAlign, out Transform aToolDeliveryAlignTransform ) )
			{
				ToolDeliveryPartAttachment.transform.SetParentAtZero(aToolDeliveryAlignTransform);
			}

            if (MeleeHeadPart != null && m_aMeleeHead != null)
            {
                MeleeHeadPart.transform.SetParentAtZero(m_aMeleeHead);
            }

			// If a part is absent, its animator field ends up null.
			FrontPartAnimator = FrontPart?.GetComponentInChildren<Animator>();
            ReceiverPartAnimator = ReceiverPart?.GetComponentInChildren<Animator>();
            StockPartAnimator = StockPart?.GetComponentInChildren<Animator>();

			if( FrontPartAttachmentA !=  null && TryGetAlign(FrontAttachmentAData.AttachToAlign, out Transform aFrontAAlignTransform ) )
			{
				FrontPartAttachmentA.transform.SetParentAtZero(aFrontAAlignTransform);
			}
			if( FrontPartAttachmentB !=  null && TryGetAlign(FrontAttachmentBData.AttachToAlign, out Transform aFrontBAlignTransform ) )
			{
				FrontPartAttachmentB.transform.SetParentAtZero(aFrontBAlignTransform);
			}
			if( ReceiverPartAttachment !=  null && TryGetAlign(ReceiverAttachmentData.AttachToAlign, out Transform aReceiverAlignTransform ) )
			{  
				ReceiverPartAttachment.transform.SetParentAtZero(aReceiverAlignTransform);
			}

			// Runs after all parenting, so every part now under this object is included in the
			// recursive layer change.
			if( MenuMode )
			{ //Give parts menu layering
                gameObject.ChangeLayerRecursive(LayerManager.LAYER_UI);
            }
			
			// Runs before the callback, so the caller can already use MaterialFeeder.
			SetupMaterialFeeder(); 

			if( m_extOnAssetsLoaded != null )
			{
				// Cleared right after invoking, so the callback fires at most once per spawn call;
				// AllAssetsLoaded is set only after it returns.
				m_extOnAssetsLoaded();
				m_extOnAssetsLoaded = null;
			}
			AllAssetsLoaded = true;
		}

		/// <summary>
		/// Maps an align type to its slot transform and reports whether that slot is assigned.
		/// Types with no case, and cases whose field is unset, both yield null and false.
		/// </summary>
		private bool TryGetAlign(GameData.eGearPartAlign type, out Transform align)
		{
			switch(type)
			{
				case GameData.eGearPartAlign.Muzzle: 
					align = m_aMuzzle;
					break;
				case GameData.eGearPartAlign.Magazine:
					align = m_aMag;
					break;
				case GameData.eGearPartAlign.Sight:
					align = m_aSight;
					break;
                case GameData.eGearPartAlign.ShellEject:
                    align = m_aShellEject;
                    break;
                case GameData.eGearPartAlign.Flashlight:
                    align = m_aFlashlight;
                    break;
                case GameData.eGearPartAlign.SightLook:
                    align = m_aSightLook;
                    break;
				case GameData.eGearPartAlign.LeftHand:
					align = m_aLeftHand;
					break;
				case GameData.eGearPartAlign.RightHand:
					align = m_aRightHand;
					break;

				case GameData.eGearPartAlign.ToolGrip: 
					align = m_aToolGrip;
					break;
				case GameData.eGearPartAlign.ToolDelivery: 
					align = m_aToolDelivery;
					break;
				case GameData.eGearPartAlign.ToolPayload: 
					align = m_aToolPayload;
					break;
				case GameData.eGearPartAlign.ToolTargeting:
					align = m_aToolTargeting;
					break;
				case GameData.eGearPartAlign.ToolScreen:
					align = m_aToolScreen;
					break;

				case GameData.eGearPartAlign.MeleeHead:
					align = m_aMeleeHead;
					break;

                case GameData.eGearPartAlign.GroundPlacement:
                    align = m_aGroundPlacement;
                    break;

                default:
					align = null;
					break;
            }
			return align != null;
        }

		/// <summary>
		/// Decides whether sourcePart may claim alignType, and records it as the new owner when it
		/// may. The claim is granted if the align has no owner yet, if there is no category or
		/// priority list, or if no priority entry names this align. Within the entry, a lower index
		/// in PartPrio means higher priority.
		/// </summary>
		public bool TryGetAlignPrioForPart(GameData.eGearPartAlign alignType, eGearComponent sourcePart)
        {
			bool valueOk = true;
			//First check priority in part alignment, as setup in the gear category
			if(m_sourcePartForAligns[(int)alignType] != -1 && CategoryData != null && CategoryData.PartAlignPriority != null)
			for(int i = 0; i < CategoryData.PartAlignPriority.Count; i++)
			{
				// Example: PartPrio is [ReceiverPart, FrontPart], FrontPart owns the align and
				// ReceiverPart asks. IndexOf(FrontPart) is 1, which is >= 0, so the claim is
				// granted. In the reverse case the test is 0 >= 1, so the claim is denied.
				if(CategoryData.PartAlignPriority[i].AlignType == alignType)
				{
					// The guard above ensures the slot is not -1 here, so the stored value is a
					// real component and can be cast back.
					eGearComponent prevPart = (eGearComponent)(byte)m_sourcePartForAligns[(int)alignType];
					if(CategoryData.PartAlignPriority[i].PartPrio.Contains(sourcePart))
					{
						// The newcomer wins if the current owner is unlisted or ranks the same or
						// lower, that is, has an equal or larger index.
						if(!CategoryData.PartAlignPriority[i].PartPrio.Contains(prevPart) || CategoryData.PartAlignPriority[i].PartPrio.IndexOf(prevPart) >= CategoryData.PartAlignPriority[i].PartPrio.IndexOf(sourcePart))
						{ //New part has priority
						}
						else
						{
							valueOk = false;
						}
                    }
                    else if (CategoryData.PartAlignPriority[i].PartPrio.Contains(prevPart))
                    {
						// The newcomer is unlisted but the current owner is listed, so the owner
						// keeps the align. When neither part is listed, valueOk stays true.
						valueOk = false;
                    }
					// Only the first entry matching this align is consulted, even if the list
					// holds more for it.
					break; //only get one chance
                }
			}
			if(valueOk)
			{
				// The winner becomes the owner, so the next call for this align is compared
				// against it.
				m_sourcePartForAligns[(int)alignType] = (int)sourcePart; 
			}
			return valueOk;
        }

		/// <summary>
		/// Adds a new GearMaterialFeeder component on every call, scans the parts and then loads a
		/// material set. Textures that are missing stay unassigned in the set, and the palette
		/// keeps its defaults when PaletteData is null.
		/// </summary>
		public void SetupMaterialFeeder()
		{
			MaterialFeeder = gameObject.AddComponent<GearMaterialFeeder>();
			MaterialFeeder.ScanAndSetupParts();
			
			GearMaterialDataSet set = new GearMaterialDataSet();
			set.palette = new GearMaterialPalette();
			set.textures = new GearMaterialTextures();
			set.transforms = new GearMaterialTransforms();
			set.transforms.tPattern = new GearMaterialTransform();
			set.transforms.tDecalA = new GearMaterialTransform();
			set.transforms.tDecalB = new GearMaterialTransform();

			if(Pattern != null)
			{ 
				set.textures.pattern = Pattern;
			}
			else if ( PatternData != null )
			{
				// This logs only; the set is still loaded, just without a pattern texture.
				Debug.LogError("NOTE: Pattern was null but PatternData (" + PatternData.name + ") was not. Is it unloaded with the scene?");
			}
			if (DecalA != null)
			{
				set.textures.decalA = DecalA;
			}
			if (DecalB != null)
			{
				set.textures.decalB = DecalB;
			}
			if (PaletteData != null)
			{
				set.palette.main = PaletteData.Main;
				set.palette.second = PaletteData.Second;
				set.palette.third = PaletteData.Third;
				set.palette.decalA = PaletteData.DecalA;
				set.palette.decalB = PaletteData.DecalB;
			}

            // Replaces the transforms object built above, including its three new
            // GearMaterialTransform entries, with the one held by the ID range.
            set.transforms = GearIDRange.MaterialTransforms;
			
			MaterialFeeder.Load(set);
		}

		/// <summary>
		/// Loads the camera prefab from Resources and parents it to this object's
		/// great-grandparent, keeping local values (worldPositionStays false). It is then placed
		/// 1.3 units back on local z. This object must have at least three ancestors, or
		/// transform.parent.parent.parent dereferences null.
		/// </summary>
		public void SetupInspectionCamera()
		{
			GameObject go = Instantiate(Resources.Load<GameObject>("GearInspectionCamera"));
			InspectionCamera = go.GetComponent<Camera>();
			InspectionCamera.transform.SetParent(transform.parent.parent.parent, false);
			InspectionCamera.transform.localPosition = new Vector3(0, 0, -1.3f);
		}

		private void Update()
		{
			// Nothing is fed until both SetupInspectionCamera and the material feeder setup have
			// run. After that, fresh camera data with a zero screen-space offset is sent every
			// frame.
			if(InspectionCamera != null && MaterialFeeder != null)
			{
				GearMaterialMenuCameraData m_cameraData = new GearMaterialMenuCameraData();
				m_cameraData.camera = this.InspectionCamera;
				m_cameraData.screenspaceOffset = Vector3.zero;

				MaterialFeeder.FeedMenuCameraData(m_cameraData);
			}
		}

		/// <summary>
		/// The camera sits under the great-grandparent, outside this object's own hierarchy, so it
		/// is not destroyed along with this object and has to be destroyed explicitly here.
		/// </summary>
		private void OnDestroy()
		{

            if (InspectionCamera != null)
			{
				Destroy(InspectionCamera.gameObject);
                InspectionCamera = null;
            }
        }
	}
	

}
