/*
 * Holds a zone index and three float weights, for basic, advanced and specialized artifacts, in a
 * serializable class.
 */
namespace GameData
{
    [System.Serializable]
    public class ArtifactZoneDistribution
    {
        public eLocalZoneIndex Zone { get; set; }
        public float BasicArtifactWeight { get; set; }
        public float AdvancedArtifactWeight { get; set; }
        public float SpecializedArtifactWeight { get; set; }
        public ArtifactZoneDistribution() { }
    }
}
