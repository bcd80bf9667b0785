/*
 * Describes how the list of light category settings appears in the data editor. After the base
 * setup, it registers one descriptor under the member name "LightCategorySettings". The descriptor
 * lays each entry out in a single row and shows a note about the two chance fields.
 */
using System.Collections.Generic;

namespace GameData {

	public class LightSettingsDataBlock : GameDataBlockBase<LightSettingsDataBlock> {

		public List<LightCategorySetting> LightCategorySettings {get;set;}

		public LightSettingsDataBlock() {
		}

        public static new void Setup() {
            GameDataBlockBase<LightSettingsDataBlock>.BaseSetup();
			// Shown above the list in the editor.
			const string nextAdd = "NOTE: Chance means chance per light, ChanceBroken means chance to be broken per light.";
			DataDescriptor descriptor = new DataDescriptor(){
				type = DataLayoutType.ClassHorizontal,
				horLayoutRel = new float[]{
					 0.05f, //Category
					 0.2f, //Color
					 0.15f, //Intensity
					 0.15f, //Range
					 0.20f, //Spotangle
					 0.10f, //Chance
					 0.1f ,//ChanceBroken
				},
				comment = nextAdd,
			};
			AddDescriptor("LightCategorySettings", descriptor);
        }
	}
}
