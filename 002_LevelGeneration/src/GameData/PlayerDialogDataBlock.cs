/*
 * Defines editor-configured data blocks for player dialog rules, offline gear text, a recipe
 * record and weapon recoil tuning, each deriving from GameDataBlockBase of itself. Each class's
 * static Setup calls BaseSetup first and then registers DataDescriptor layout entries (widths,
 * sliders, headers, text areas) keyed by field names. PlayerDialogDataBlock nests its own types: a
 * block carries trigger settings plus a list of alternatives, and each alternative pairs a
 * DialogStructure of lines with settings for four actor slots. Constructors supply the defaults
 * that differ from the language's; every other member starts null, zero or at its enum's 0 member.
 */
using GameData;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// One dialog rule: block-level fields set when it may fire, and dialogAlternatives holds the
    /// candidate scripts. After construction, priority is IdleTalk, triggerInterval is Unlimited
    /// and tensionLimit is Low (each its enum's 0 member), randomDelay is a zero Vector2, and
    /// dramaFilter and dialogAlternatives are null until assigned.
    /// </summary>
    public class PlayerDialogDataBlock : GameDataBlockBase<PlayerDialogDataBlock>
    {
        /// <summary>
        /// Values step by 25 from 0 to 100, so casting to int gives an ordered scale; Always (100)
        /// is the block's constructor default.
        /// </summary>
        public enum DialogProbability
        {
            None = 0,
            Low = 25,
            Medium = 50,
            High = 75,
            Always = 100,
        }

        /// <summary>
        /// Values are spaced 100 apart, so an int cast orders IdleTalk lowest and CombatEvent
        /// highest; an unset priority reads as IdleTalk (0).
        /// </summary>
        public enum DialogPriority
        {
            IdleTalk = 0,
            PersonalEvent = 100,
            TeamEvent = 200,
            CombatEvent = 300,
        }

        /// <summary>
        /// Consecutive values 0 to 5; Unlimited is the 0 member, so it is what an unset
        /// triggerInterval holds.
        /// </summary>
        public enum DialogTriggerInterval
        {
            Unlimited = 0,
            ShortCooldown = 1,
            MediumCooldown = 2,
            LongCooldown = 3,
            OncePerSegment = 4,
            OncePerExpedition = 5,
        }

        /// <summary>
        /// Low is the 0 member and therefore the value of an unset tensionLimit.
        /// </summary>
        public enum DialogTensionLimit
        {
            Low = 0,
            Medium = 1,
            High = 2,
        }

        /// <summary>
        /// One bool per named state; the constructor turns all five on, so a new filter starts with
        /// every flag set and only cleared fields differ. Setup lays it out horizontally.
        /// </summary>
        public class DialogDramaFilter
        {
            public DialogDramaFilter()
            {
                Exploration = true;
                Alert = true;
                Sneaking = true;
                Encounter = true;
                Combat = true;
            }
            public bool Exploration { get; set; }
            public bool Alert { get; set; }
            public bool Sneaking { get; set; }
            public bool Encounter { get; set; }
            public bool Combat { get; set; }
        }
        /// <summary>
        /// One dialog alternative: a structure plus four actor slots. Nothing is constructed here,
        /// so structure and every Actor property start null until assigned.
        /// </summary>
        public class DialogStructureHolder
        {
            public DialogStructure structure { get; set; }
            public DialogActorSettings ActorA { get; set; }
            public DialogActorSettings ActorB { get; set; }
            public DialogActorSettings ActorC { get; set; }
            public DialogActorSettings ActorD { get; set; }
        }

        /// <summary>
        /// The constructor enables the structure and gives it weight 1, so every default-built
        /// structure has the same weight; lines starts null.
        /// </summary>
        public class DialogStructure
        {
            public DialogStructure()
            {
                enabled = true;
                weight = 1f;
            }
            public bool enabled { get; set; }
            public float weight { get; set; }
            public List<DialogLine> lines { get; set; }
        }

        /// <summary>
        /// Only A is set by the constructor; B, C, D and UNI start false, and lineEvent and exit
        /// start at 0.
        /// </summary>
        public class DialogLine
        {
            public DialogLine() 
            {
                A = true;
            }
            /// <summary>
            /// Setup shows this field with a SoundEventList layout filtered by the "Play_" prefix.
            /// </summary>
            public uint lineEvent { get; set; }
            public bool A { get; set; }
            public bool B { get; set; }
            public bool C { get; set; }
            public bool D { get; set; }
            public bool UNI { get; set; }
            public float exit { get; set; }
        }

        /// <summary>
        /// The constructor ORs five DialogCharFilter members into charFilter as the default;
        /// conditions starts null.
        /// </summary>
        public class DialogActorSettings
        {
            public DialogActorSettings()
            {
                charFilter = DialogCharFilter.None | DialogCharFilter.Char_G | DialogCharFilter.Char_T | DialogCharFilter.Char_F | DialogCharFilter.Char_O;
            }
            public DialogCharFilter charFilter { get; set; }
            public List<DialogCondition> conditions { get; set; }
        }

        public PlayerDialogDataBlock()
        {
            probabilityToTrigger = DialogProbability.Always;
        }

        public DialogPriority priority { get; set; }
        public DialogProbability probabilityToTrigger { get; set; }
        public DialogTriggerInterval triggerInterval { get; set; }
        public Vector2 randomDelay { get; set; }
        public DialogTensionLimit tensionLimit { get; set; }
        public DialogDramaFilter dramaFilter { get; set; }
        public List<DialogStructureHolder> dialogAlternatives { get; set; }

        /// <summary>
        /// Runs BaseSetup before any AddDescriptor call. A key string may name several fields
        /// separated by commas, all given the descriptor that follows it.
        /// </summary>
        public static void Setup()
        {
            BaseSetup();
            // One descriptor with a manual width of 250 covers the five block-level trigger
            // fields.
            AddDescriptor("priority, probabilityToTrigger, triggerInterval, randomDelay, tensionLimit", new DataDescriptor() { manualWidth = 250f  });
            AddDescriptor("dramaFilter", new DataDescriptor() { type = DataLayoutType.ClassHorizontal });
            AddDescriptor("dialogAlternatives", new DataDescriptor() { listType = DataListType.Bulky });
            // Both arrays have three entries, the same count as DialogStructure's three
            // properties: absolute 50 and 50 for the first two, absolute 0 with relative 1 for the
            // third.
            string key = "structure";
            DataDescriptor value = new DataDescriptor() { 
                type = DataLayoutType.ClassHorizontal,
                horLayoutAbs = new float[] { 50f, 50f, 0f },
                horLayoutRel = new float[] { 0f, 0f, 1f },
                forceClassHorizontalHeader = true
            };
            AddDescriptor(key, value);
            // These two arrays are passed to both the ActorA and the ActorB–ActorD descriptors, so
            // both hold the same array objects; their two entries match the two properties of
            // DialogActorSettings.
            float[] horLayoutAbs = new float[2] { 150, 0 };
            float[] horLayoutRel = new float[2] { 0, 1 };
            // Only ActorA carries the "Actor Settings" header, with headerFoldoutLength 4, equal
            // to the four actor slots; ActorB to ActorD get the same layout without a header.
            AddDescriptor("ActorA", new DataDescriptor() { 
                type = DataLayoutType.ClassHorizontal,
                forceClassHorizontalHeader = true,
                horLayoutAbs = horLayoutAbs, 
                horLayoutRel = horLayoutRel, 
                hasHeader = true, 
                headerText = "Actor Settings", 
                headerFoldoutLength = 4
            });
            AddDescriptor("ActorB, ActorC, ActorD", new DataDescriptor()
            {
                type = DataLayoutType.ClassHorizontal,
                forceClassHorizontalHeader = true,
                horLayoutAbs = horLayoutAbs,
                horLayoutRel = horLayoutRel
            });

            // Seven entries for DialogLine's seven properties: the first has absolute 0 and
            // relative 1, the next four use minWith (20) each, then 30 and 80.
            string name = "lines";
            float minWith = 20f;
            AddDescriptor(name, new DataDescriptor() { 
                type = DataLayoutType.ClassHorizontal,
                horLayoutAbs = new float[7] {
                    0, minWith, minWith, minWith, minWith, 30f, 80f
                },
                horLayoutRel = new float[7] {
                    1f,0f ,0f ,0f ,0f ,0f ,0f
                }
            });
            AddDescriptor("lineEvent", new DataDescriptor() { type = DataLayoutType.SoundEventList, filter = "Play_" });
        }
    }

    /// <summary>
    /// Holds gear as a single JSON text string; Setup gives it a text area 500 tall.
    /// </summary>
    [Serializable]
    public class PlayerOfflineGearDataBlock : GameDataBlockBase<PlayerOfflineGearDataBlock>
    {
        public string GearJSON { get; set; }

        public static void Setup()
        {
            GameDataBlockBase<PlayerOfflineGearDataBlock>.BaseSetup();
            GameDataBlockBase<PlayerOfflineGearDataBlock>.AddDescriptor("GearJSON", new DataDescriptor
            {
                type = DataLayoutType.TextArea,
                textAreaHeight = 500f
            });
        }
    }

    /// <summary>
    /// Loose typed fields plus a string list that is created on first read.
    /// </summary>
    public class RecepieDataBlock : GameDataBlockBase<RecepieDataBlock>
    {
        public int siffran { get; set; }

        public Vector3 vektorn { get; set; }

        public bool santellerfalskt { get; set; }

        public Vector2 andraVektorn { get; set; }

        /// <summary>
        /// The getter never returns null: it creates an empty list on first read, and assigning
        /// null through the setter only makes the next read create a fresh empty list, so callers
        /// can Add without a null check.
        /// </summary>
        public List<string> objects
        { 
            get 
            { 
                if (this.m_objects == null)
                {
                    this.m_objects = new List<string>();
                }
                return this.m_objects;
            }
            set
            {
                this.m_objects = value;
            }
        }

        public static void Setup()
        {
            GameDataBlockBase<RecepieDataBlock>.BaseSetup();
            // Adds the descriptor straight into s_descriptors rather than through AddDescriptor,
            // giving objects a String_prefab layout.
            GameDataBlockBase<RecepieDataBlock>.s_descriptors.Add("objects", new DataDescriptor
            {
                type = DataLayoutType.String_prefab
            });
        }
        private List<string> m_objects;
    }

    /// <summary>
    /// Recoil tuning values in groups that Setup's headers name: viewport/camera recoil, crosshair
    /// recoil shape and conversion, and weapon spring recoil with a rotation spring section.
    /// </summary>
    public class RecoilDataBlock : GameDataBlockBase<RecoilDataBlock>
    {
        public MinMaxValue power { get; set; }
        public float spring { get; set; }
        public float dampening { get; set; }

        public float hipFireCrosshairSizeDefault { get; set; }
        public float hipFireCrosshairRecoilPop { get; set; }
        public float hipFireCrosshairSizeMax { get; set; }
        public MinMaxValue horizontalScale { get; set; }
        public MinMaxValue verticalScale { get; set; }

        public float directionalSimilarity { get; set; }
        public float worldToViewSpaceBlendHorizontal { get; set; }
        public float worldToViewSpaceBlendVertical { get; set; }

        public Vector3 recoilPosImpulse { get; set; }
        public Vector3 recoilPosShift { get; set; }
        public float recoilPosShiftWeight { get; set; }
        public float recoilPosStiffness { get; set; }
        public float recoilPosDamping { get; set; }
        public float recoilPosImpulseWeight { get; set; }
        public float recoilCameraPosWeight { get; set; }
        public float recoilAimingWeight { get; set; }
        public Vector3 recoilRotImpulse { get; set; }
        public float recoilRotStiffness { get; set; }
        public float recoilRotDamping { get; set; }
        public float recoilRotImpulseWeight { get; set; }
        public float recoilCameraRotWeight { get; set; }

        /// <summary>
        /// Descriptors with hasHeader attach a section header to the field they are keyed on; the
        /// others add only layout such as slider bounds or width.
        /// </summary>
        public static void Setup()
        {
            GameDataBlockBase<RecoilDataBlock>.BaseSetup();

            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("power", new DataDescriptor
            {
                hasHeader = true,
                headerText = "VIEWPORT / CAMERA RECOIL",
                headerSize = DescHeaderSize.Large,
                type = DataLayoutType.MinMaxVector
            });
            // Spring uses a slider bounded 1 to 4 and dampening one bounded 1 to 20, so neither
            // slider reaches 0.
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("spring", new DataDescriptor
            {
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.Float_slider,
                sliderMin = 1f,
                sliderMax = 4f
            });

            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("dampening", new DataDescriptor
            {
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.Float_slider,
                sliderMin = 1f,
                sliderMax = 20f
            });

            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("hipFireCrosshairSize", new DataDescriptor
            {
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.Float_slider,
                sliderMin = 10f,
                sliderMax = 500f
            });

            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("hipFireCrosshairPop", new DataDescriptor
            {
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.Float_slider,
                sliderMin = 0f,
                sliderMax = 100f
            });

            // Horizontal and vertical scale both use the MinMaxVector layout; only horizontalScale
            // carries the "Crosshair Recoil Shape" header.
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("horizontalScale", new DataDescriptor
            {
                hasHeader = true,
                headerText = "Crosshair Recoil Shape",
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.MinMaxVector
            });
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("verticalScale", new DataDescriptor
            {
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.MinMaxVector
            });


            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("recoilLength", new DataDescriptor
            {
                hasHeader = true,
                headerText = "Crosshair Recoil Length",
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.Float_slider,
                sliderMin = 0f,
                sliderMax = 4f
            });

            // Both blend fields and directionalSimilarity share the 0 to 1 slider range; the
            // vertical blend and directionalSimilarity share one descriptor through the
            // comma-separated key.
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("worldToViewSpaceBlendHorizontal", new DataDescriptor
            {
                hasHeader = true,
                headerText = "Crosshair Recoil Conversion",
                headerSize = DescHeaderSize.Small,
                type = DataLayoutType.Float_slider,
                sliderMin = 0f,
                sliderMax = 1f
            });
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("worldToViewSpaceBlendVertical, directionalSimilarity", new DataDescriptor
            {
                type = DataLayoutType.Float_slider,
                sliderMin = 0f,
                sliderMax = 1f
            });

            // The two impulse descriptors set only headers, with no layout type.
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("recoilPosImpulse", new DataDescriptor
            {
                hasHeader = true,
                headerText = "WEAPON SPRING RECOIL",
                headerSize = DescHeaderSize.Large
            });
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("recoilRotImpulse", new DataDescriptor
            {
                hasHeader = true,
                headerText = "Rotation Spring",
                headerSize = DescHeaderSize.Small
            });




            // One shared descriptor gives a fixed width of 150 to the remaining scalar tuning
            // fields, including the three hip-fire crosshair fields.
            GameDataBlockBase<RecoilDataBlock>.AddDescriptor("hipFireCrosshairSizeDefault, hipFireCrosshairRecoilPop, hipFireCrosshairSizeMax, recoilPosShiftWeight, recoilPosStiffness, recoilPosDamping, recoilPosImpulseWeight, recoilCameraPosWeight, recoilRotStiffness, recoilRotDamping, recoilRotImpulseWeight, recoilCameraRotWeight, recoilAimingWeight", new DataDescriptor
            {
                manualWidth = 150f
            });
        }
    }
}
