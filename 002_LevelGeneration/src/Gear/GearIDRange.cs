/*
 * Holds one piece of gear as a table of 16-bit values, one per eGearComponent and indexed by the
 * component's byte value, together with a name, modability and material transforms. The table can
 * be filled from a GearPlatformEditor, from a network packet or from a JSON wrapper, and a JSON
 * component list can patch it. GetPacketStruct and ToJSON go the other way. Packing keeps only the
 * non-zero entries and writes each one as a component/value pair into a fixed 20-slot struct;
 * unpacking sets the listed entries by component. Every constructor calls SetupComps before
 * anything else, so the table exists before any component is written.
 */
using UnityEngine;
using SNetwork;
using GameData;
using Newtonsoft.Json;
using System;

namespace Gear
{
    public class GearIDRange
    {
        /// <summary>
        /// Shape written by ToJSON and read by the string constructor: a structure version, the
        /// public name, and the same packet struct used for network sync.
        /// </summary>
        public struct gearIDRangeJSONWrapper
        {
            public ushort Ver;
            public string Name;

            public GearIDRange.pGearIDRange Packet;
        }

        /// <summary>
        /// Must match the number of slot fields (a to t) in GearComponentCollection, since its
        /// indexer only maps indices 0 to 19; GetPacketStruct stops advancing its write slot at
        /// this count minus one.
        /// </summary>
        public const int GEAR_COMPONENTS_MAX_SYNC_SIZE = 20; //NOTE: important to know exactly how much we need, do not decrease/increase this nummber unless necessery
        /// <summary>
        /// ToJSON writes this value into the wrapper's Ver field.
        /// </summary>
        public const ushort GEAR_STRUCT_VERSION_LAST = 1; //Note: whenever we need to update the structure we increase the value here so that we can write legacy conversion code

        //Private comp values
        private ushort[] m_comps { get; set; }

        public string PlayfabItemName { get; set; }
        public string PublicGearName { get; set; }
        public string PlayfabItemId { get; set; }
        public string PlayfabItemInstanceId { get; set; }//Player inventory item id
        public GearModability Modability { get; set; }
        public GearMaterialTransforms MaterialTransforms { get; set; }

        public GearIDRange()
        {
            PublicGearName = "";
            SetupComps();
        }

        /// <summary>
        /// Builds from a received packet; the table is created first because InitFromPacket writes
        /// into it.
        /// </summary>
        public GearIDRange(pGearIDRange packet)
        {
            PublicGearName = "";
            SetupComps();
            InitFromPacket(packet);
        } 

        private void InitFromPacket(pGearIDRange packet)
        {
            Modability = packet.Mod;
            MaterialTransforms = packet.MatTrans;
            PublicGearName = packet.publicName.data;
            ApplyCompIDs(packet.Comps);
        }

        /// <summary>
        /// Copies each listed pair into the table. Slots whose component is zero are skipped
        /// because an unset GearComponentValue defaults to c = 0, so zero marks an empty slot.
        /// Values not defined in eGearComponent are logged and dropped instead of being used as
        /// table indices, since the table is sized only to the highest defined value. If Length
        /// exceeds 20, indices past 19 take the indexer's error path and get a default pair with c
        /// = 0, so they are skipped here as well.
        /// </summary>
        private void ApplyCompIDs(GearComponentCollection comps, bool debug = false)
        {
            if (comps.Length > 0)
            {
                for (int i = 0; i < comps.Length; i++)
                {
                    GearComponentValue gv = comps[i];
                    if (gv.c != 0)
                    {
                        if (Enum.IsDefined(typeof(eGearComponent), gv.c))
                        {
                            SetCompID(gv.c, gv.v, debug);
                        }
                        else
                        {
                            Debug.LogError("Trying to set eGearComponent value that is not in the enum range, faulty data in the packet! (c: " + gv.c + ", v: " + gv.v + ")");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parses the JSON wrapper. On null or empty input the error is logged and the object keeps
        /// its all-zero table and empty name. Parse exceptions are caught and logged rather than
        /// thrown.
        /// </summary>
        public GearIDRange(string json)
        {
            PublicGearName = "";
            SetupComps();
            if (string.IsNullOrEmpty(json))
            {
                Debug.LogError("GearIDRange trying to initialize with a null string!");
                return;
            }

            try
            {
                gearIDRangeJSONWrapper wrap = JsonConvert.DeserializeObject<gearIDRangeJSONWrapper>(json);
                InitFromPacket(wrap.Packet);
                // Runs after InitFromPacket, so the wrapper's Name replaces the name taken from
                // the packet.
                PublicGearName = wrap.Name;
            }
            catch (Exception e)
            {
                Debug.LogError("GearIDRange Failed parsing JSON string to gearIDRangeJSONWrapper! Message: " + e.Message);
            }
        }

        /// <summary>
        /// Patches the existing table with a bare GearComponentCollection in JSON and logs each
        /// set. Components that are not listed keep their current values. Returns true only when
        /// the parsed collection has a non-zero Length; empty input, a zero Length or a parse error
        /// returns false.
        /// </summary>
        public bool TryApplyCompJSON(string json)
        {
            if (string.IsNullOrEmpty(json))
            {
                Debug.LogError("GearIDRange trying to initialize with a null string!");
                return false;
            }

            try
            {
                GearComponentCollection collection = JsonConvert.DeserializeObject<GearComponentCollection>(json);

                if (collection.Length > 0)
                {
                    ApplyCompIDs(collection, true);
                    return true;
                }
            }
            catch (Exception e)
            {
                Debug.LogError("GearIDRange Failed parsing JSON string to GearComponentCollection! Message: " + e.Message);
            }

            return false;
        }

        /// <summary>
        /// Builds the table from editor settings with one SetCompID call per component, casting
        /// enum-typed settings to uint first. The editor's name is also converted into
        /// PlayfabItemName.
        /// </summary>
        public GearIDRange(GearPlatformEditor comp)
        {
            SetupComps();
            PlayfabItemName = GearPlatformEditor.StringToPlayfabID(comp.m_publicGearName);
            PublicGearName = comp.m_publicGearName;
            MaterialTransforms = comp.Material.Transforms;
            Modability = comp.Modability;

            SetCompID(eGearComponent.FireMode, (uint)comp.General.m_fireMode);
            SetCompID(eGearComponent.Category, comp.General.m_category);
            // BaseItem comes from the GearCategoryDataBlock of the chosen category. Category 0
            // means none is chosen, so no block lookup is made and BaseItem is set to 0.
            SetCompID(eGearComponent.BaseItem, (comp.General.m_category > 0) ? GameDataBlockBase<GearCategoryDataBlock>.GetBlock(comp.General.m_category).BaseItem : 0);
            SetCompID(eGearComponent.ItemFPSSettings, comp.General.m_itemFPSSettings);
            SetCompID(eGearComponent.AudioSetting, comp.General.m_audio);
            SetCompID(eGearComponent.MuzzleFlash, comp.General.m_muzzleFlash);
            SetCompID(eGearComponent.ShellCasing, comp.General.m_shellCasing);

            SetCompID(eGearComponent.Pattern, comp.Material.m_pattern);
            SetCompID(eGearComponent.Palette, comp.Material.m_palette);
            SetCompID(eGearComponent.DecalA, comp.Material.m_decalA);
            SetCompID(eGearComponent.DecalB, comp.Material.m_decalB);

            SetCompID(eGearComponent.FrontPart, comp.WeaponParts.m_frontPartID);
            SetCompID(eGearComponent.FrontPartAttachmentA, comp.WeaponParts.m_frontPartAttachmentA);
            SetCompID(eGearComponent.FrontPartAttachmentB, comp.WeaponParts.m_frontPartAttachmentB);
            SetCompID(eGearComponent.FrontPartPerk, comp.WeaponParts.m_frontPartPerk);

            SetCompID(eGearComponent.StockPart, comp.WeaponParts.m_stockPartID);
            SetCompID(eGearComponent.StockPartPerk, comp.WeaponParts.m_stockPartPerk);

            SetCompID(eGearComponent.ReceiverPart, comp.WeaponParts.m_receiverPartID);
            SetCompID(eGearComponent.ReceiverPartAttachment, comp.WeaponParts.m_receiverPartAttachment);
            SetCompID(eGearComponent.ReceiverPartPerk, comp.WeaponParts.m_receiverPartPerk);

            SetCompID(eGearComponent.SightPart, comp.WeaponParts.m_sightPartID);
            SetCompID(eGearComponent.SightPartPerk, comp.WeaponParts.m_sightPartPerk);

            SetCompID(eGearComponent.MagPart, comp.WeaponParts.m_magPartID);
            SetCompID(eGearComponent.MagPartPerk, comp.WeaponParts.m_magPartPerk);

            SetCompID(eGearComponent.FlashlightPart, comp.WeaponParts.m_flashlightPartID);
            SetCompID(eGearComponent.FlashlightPartPerk, comp.WeaponParts.m_flashlightPartPerk);

            //Tool parts
            SetCompID(eGearComponent.ToolGripPart, comp.ToolParts.m_gripPart);
            SetCompID(eGearComponent.ToolGripPartPerk, comp.ToolParts.m_gripPartPerk);

            SetCompID(eGearComponent.ToolMainPart, comp.ToolParts.m_mainPart);
            SetCompID(eGearComponent.ToolMainPartPerk, comp.ToolParts.m_mainPartPerk);
            SetCompID(eGearComponent.ToolMainPartAttachment, comp.ToolParts.m_mainPartAttachment);

            SetCompID(eGearComponent.ToolDeliveryType, (uint)comp.ToolParts.m_deliveryType);
            SetCompID(eGearComponent.ToolDeliveryPart, comp.ToolParts.m_deliveryPart);
            SetCompID(eGearComponent.ToolDeliveryPartPerk, comp.ToolParts.m_deliveryPartPerk);
            SetCompID(eGearComponent.ToolDeliveryPartAttachment, comp.ToolParts.m_deliveryPartAttachment);

            SetCompID(eGearComponent.ToolPayloadType, (uint)comp.ToolParts.m_payloadType);
            SetCompID(eGearComponent.ToolPayloadPart, comp.ToolParts.m_payloadPart);
            SetCompID(eGearComponent.ToolPayloadPartPerk, comp.ToolParts.m_payloadPartPerk);

            SetCompID(eGearComponent.ToolTargetingType, (uint)comp.ToolParts.m_targetingType);
            SetCompID(eGearComponent.ToolTargetingPart, comp.ToolParts.m_targetingPart);
            SetCompID(eGearComponent.ToolTargetingPartPerk, comp.ToolParts.m_targetingPartPerk);

            SetCompID(eGearComponent.ToolScreenPart, comp.ToolParts.m_screenPart);
            SetCompID(eGearComponent.ToolScreenPartPerk, comp.ToolParts.m_screenPartPerk);

            //Melee parts
            SetCompID(eGearComponent.MeleeHeadPart, comp.MeleeParts.m_headPart);
            SetCompID(eGearComponent.MeleeHeadPartPerk, comp.MeleeParts.m_headPartPerk);

            SetCompID(eGearComponent.MeleeNeckPart, comp.MeleeParts.m_neckPart);
            SetCompID(eGearComponent.MeleeNeckPartPerk, comp.MeleeParts.m_neckPartPerk);

            SetCompID(eGearComponent.MeleeHandlePart, comp.MeleeParts.m_handlePart);
            SetCompID(eGearComponent.MeleeHandlePartPerk, comp.MeleeParts.m_handlePartPerk);

            SetCompID(eGearComponent.MeleePommelPart, comp.MeleeParts.m_pommelPart);
            SetCompID(eGearComponent.MeleePommelPartPerk, comp.MeleeParts.m_pommelPartPerk);

            //Platform perks
            SetCompID(eGearComponent.PlatformPerkAID, comp.General.m_platformPerkA);
            SetCompID(eGearComponent.PlatformPerkBID, comp.General.m_platformPerkB);
            SetCompID(eGearComponent.PlatformPerkCID, comp.General.m_platformPerkC);

        }

        /// <summary>
        /// Serializes the wrapper with the current structure version, name and packet.
        /// GetPacketStruct drops zero components, so only non-zero entries reach the output.
        /// </summary>
        public string ToJSON()
        {
            gearIDRangeJSONWrapper wrap = new gearIDRangeJSONWrapper(){
                Ver = GEAR_STRUCT_VERSION_LAST,
                Name = PublicGearName,
                Packet = GetPacketStruct()
            };
            return JsonConvert.SerializeObject(wrap, CellJSON.JSONSettings_GearIDRange);
        }

        /// <summary>
        /// One packed entry: component id c and its 16-bit value v.
        /// </summary>
        public struct GearComponentValue
        {
            public eGearComponent c;
            public ushort v;

            public GearComponentValue(eGearComponent comp, ushort value)
            {
                this.c = comp;
                this.v = value;
            }
        };

        /// <summary>
        /// List of up to 20 entries kept as named fields, so the struct has a fixed layout instead
        /// of holding an array reference. Length is the number of leading slots in use.
        /// </summary>
        public struct GearComponentCollection
        {
            //NOTE: update this value if we add more than GEAR_COMPONENTS_MAX_SYNC_SIZE components.
            public byte Length;

            public GearComponentValue a;
            public GearComponentValue b;
            public GearComponentValue c;
            public GearComponentValue d;
            public GearComponentValue e;
            public GearComponentValue f;
            public GearComponentValue g;
            public GearComponentValue h;
            public GearComponentValue i;
            public GearComponentValue j;
            public GearComponentValue k;
            public GearComponentValue l;
            public GearComponentValue m;
            public GearComponentValue n;
            public GearComponentValue o;
            public GearComponentValue p;
            public GearComponentValue q;
            public GearComponentValue r;
            public GearComponentValue s;
            public GearComponentValue t;

            /// <summary>
            /// Maps indices 0 to 19 onto fields a to t. Reading outside that range logs an error
            /// and returns a default pair (c = 0, v = 0); writing outside it logs an error and
            /// changes nothing.
            /// </summary>
            public GearComponentValue this[int index]
            {
                get
                {
                    switch (index)
                    {
                        case 0: return this.a;
                        case 1: return this.b;
                        case 2: return this.c;
                        case 3: return this.d;
                        case 4: return this.e;
                        case 5: return this.f;
                        case 6: return this.g;
                        case 7: return this.h;
                        case 8: return this.i;
                        case 9: return this.j;
                        case 10: return this.k;
                        case 11: return this.l;
                        case 12: return this.m;
                        case 13: return this.n;
                        case 14: return this.o;
                        case 15: return this.p;
                        case 16: return this.q;
                        case 17: return this.r;
                        case 18: return this.s;
                        case 19: return this.t;
                    }
                    Debug.LogError("ERROR : GearComponentCollection > " + index + " out of range!");
                    return new GearComponentValue();
                }
                set
                {
                    switch (index)
                    {
                        case 0:
                            this.a = value;
                            break;
                        case 1:
                            this.b = value;
                            break;
                        case 2:
                            this.c = value;
                            break;
                        case 3:
                            this.d = value;
                            break;
                        case 4:
                            this.e = value;
                            break;
                        case 5:
                            this.f = value;
                            break;
                        case 6:
                            this.g = value;
                            break;
                        case 7:
                            this.h = value;
                            break;
                        case 8:
                            this.i = value;
                            break;
                        case 9:
                            this.j = value;
                            break;
                        case 10:
                            this.k = value;
                            break;
                        case 11:
                            this.l = value;
                            break;
                        case 12:
                            this.m = value;
                            break;
                        case 13:
                            this.n = value;
                            break;
                        case 14:
                            this.o = value;
                            break;
                        case 15:
                            this.p = value;
                            break;
                        case 16:
                            this.q = value;
                            break;
                        case 17:
                            this.r = value;
                            break;
                        case 18:
                            this.s = value;
                            break;                          
                        case 19:
                            this.t = value;
                            break;
                        default:
                            Debug.LogError("ERROR : GearComponentCollection > " + index + " out of range!");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Network form of a GearIDRange: the packed components, plus modability, material
        /// transforms and a fixed-size name string.
        /// </summary>
        public struct pGearIDRange
        {
            public GearComponentCollection Comps;
            public GearModability Mod;
            public GearMaterialTransforms MatTrans;

            public SNetStructs.pString25 publicName;

            /// <summary>
            /// Lists the first Comps.Length pairs, one "c: ... v: ..." line each; an empty
            /// collection gives an empty string.
            /// </summary>
            public override string ToString()
            {
                string result = "";
                if (Comps.Length > 0)
                {
                    for (int i = 0; i < Comps.Length; i++)
                    {
                        GearComponentValue c = Comps[i];
                        result += "c: " + c.c + " v:" + c.v + "\n";
                    }
                }
                return result;
            }
        };

        /// <summary>
        /// Packs the table into a packet. Each non-zero entry becomes a pair whose c is the table
        /// index cast back to eGearComponent. Example: if only entries 3 and 7 are non-zero, slot 0
        /// gets (3, v3), slot 1 gets (7, v7) and Length is 2.
        /// </summary>
        public pGearIDRange GetPacketStruct()
        {
            pGearIDRange pkt = new pGearIDRange();
            pkt.publicName.data = PublicGearName;
            pkt.MatTrans = MaterialTransforms;
            pkt.Mod = Modability;

            //Add components
            int componentsToSync = 0;
            // comCount counts every non-zero entry and becomes Length, while componentsToSync is
            // the slot to write next.
            int comCount = 0;
            for (int i = 0; i < m_comps.Length; i++)
            {
                if (m_comps[i] > 0)
                {
                    comCount++;
                    // pkt.Comps is a field of a local struct, so the indexer setter changes pkt
                    // itself rather than a copy.
                    pkt.Comps[componentsToSync] = new GearComponentValue((eGearComponent)(byte)i, m_comps[i]);

                    // No table entries follow the last index, so the slot is not advanced there.
                    if (i < m_comps.Length-1)
                    {
                        // The slot index never goes past 19, the last index the indexer accepts;
                        // reaching that limit logs an error.
                        if (componentsToSync < GEAR_COMPONENTS_MAX_SYNC_SIZE -1)
                        {
                            componentsToSync++;
                        }
                        else
                        {
                            Debug.LogError("GearIDRange, trying to sync more components than GEAR_COMPONENTS_MAX_SYNC_SIZE (" + GEAR_COMPONENTS_MAX_SYNC_SIZE + "). We either need to sync less or increase the max value.");
                        }
                    }
                }
            }
            // Length is set from the number of non-zero entries found, not from the last slot
            // index.
            pkt.Comps.Length = (byte)comCount;

            return pkt;
        }

        /// <summary>
        /// Compares only the component tables, entry by entry; name, modability and material
        /// transforms are not compared.
        /// </summary>
        public bool IsEqual(GearIDRange comp)
        {
            if (comp.m_comps.Length != m_comps.Length) return false;

            for (int i = 0; i < m_comps.Length; i++)
            {
                if (m_comps[i] != comp.m_comps[i]) return false;
            }

            return true;
        }

        /// <summary>
        /// A header with the name and the table size, then one "component: value" line for each
        /// non-zero entry.
        /// </summary>
        public override string ToString()
        {
            string result = "GearIDRange " + PublicGearName + " ("+m_comps.Length+")\n";
            for (int i = 0; i < m_comps.Length; i++)
            {
                if (m_comps[i] != 0)
                {
                    result += ((eGearComponent)(byte)i).ToString() + ": " + m_comps[i] + "\n";
                }
            }
            return result;
        }

        private uint m_checksum { get; set; }
        /// <summary>
        /// Computed once, from every table entry in order, and then cached. 0 marks "not yet
        /// computed", so a checksum that comes out as 0 is recomputed on each call. Later SetCompID
        /// or SetCompBool calls do not change the cached value.
        /// </summary>
        public uint GetChecksum()
        {
            if(m_checksum == 0)
            {
                ChecksumGenerator_32 sums = new ChecksumGenerator_32();
                for (int i = 0; i < m_comps.Length; i++)
                {
                    sums.Insert((uint)m_comps[i]);
                }
                m_checksum = sums.Checksum;
            }

            return m_checksum;
        }


        //Private methods
        private void SetupComps()
        {
            // The table is sized to the highest defined eGearComponent value plus one, so every
            // defined component has a slot. Example: a highest value of 50 gives 51 entries,
            // indices 0 to 50.
            int numGearComponents = (int)(byte)EnumUtil.GetHighestValueInEnum<eGearComponent>();
            m_comps = new ushort[numGearComponents + 1];
        }


        //Public comp accessors
        public void SetCompID(eGearComponent comp, uint value, bool debug = false)
        {
            if (debug)
            {
                UnityEngine.Debug.Log("SetCompID, comp: " + comp + " i: " + (int)(byte)comp );
            }
            // The component's byte value is the table index. Casting the uint to ushort keeps only
            // its low 16 bits.
            m_comps[(int)(byte)comp] = (ushort)value;
        }

        public void SetCompBool(eGearComponent comp, bool value)
        {
            // True is stored as 1 and false as 0; GetCompBool treats any non-zero value as true.
            m_comps[(int)(byte)comp] = (ushort)(value ? 1 : 0);
        }

        public uint GetCompID(eGearComponent comp)
        {
            return m_comps[(int)(byte)comp];
        }

        public bool GetCompBool(eGearComponent comp)
        {
            return m_comps[(int)(byte)comp] > 0;
        }
    }
}
