/*
 * Defines a weighted loot entry, and a list of loot amounts that each carry a type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameData;

namespace GameData {
    /// <summary>
    /// A single loot amount. It holds both an absolute and a relative amount, and the type decides
    /// which one applies.
    /// </summary>
    [Serializable]
    public class Loot {
		public int m_amountAbs { get; set; }
		public LootType m_type { get; set; }
		public float m_amountRel { get; set; }
    }

    [Serializable]
    public class LootDataBlock : GameDataBlockBase<LootDataBlock> {
        public string PublicName { get; set; }
		public LootCategory Category { get; set; }
		public int Weight { get; set; }
		public List<Loot> LootCollection { get; set; }

        /// <summary>
        /// A new block starts with weight 1, so an unedited block keeps a non-zero weight.
        /// </summary>
        public LootDataBlock(){
			Weight = 1;
		}

        public new static void Setup() {
            BaseSetup();
			// The key names two members in one string, and both get a fixed width of 150.
			AddDescriptor("Weight, m_category", new DataDescriptor(){ manualWidth = 150 });
			// The relative amount is edited with a slider limited to 0 through 1.
			AddDescriptor("m_amountRel", new DataDescriptor(){type = DataLayoutType.Float_slider, sliderMin = 0.0f, sliderMax = 1.0f});
			const string nextAdd = "Note that loot type will decide if abolute or relative amount is used.";
            AddDescriptor("LootCollection", 
                new DataDescriptor{ type = DataLayoutType.ClassHorizontal, comment = nextAdd, horLayoutRel = new float[] {
                        0.1f, //m_Type
                        .65f, //Relative amount
                        .25f, //Absolute amount
				   } } );
        }
    }
}
