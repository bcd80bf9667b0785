/*
 * Holds one string per supported language, and its setup does only the base registration.
 */
namespace GameData {
    public class LocalizationDataBlock : GameDataBlockBase<LocalizationDataBlock> {

		public string English { get; set; }
		public string French { get; set; }
		public string Italian { get; set; }
		public string German { get; set; }
		public string Spanish { get; set; }
		public string Chinese { get; set; }
		public string Japanese { get; set; }

		public new static void Setup() {
			BaseSetup();
		}
    }
}
