// Stand-in for TextMesh Pro's TMP_Text mesh rebuild with reparsing (plain: nothing is meshed or drawn).
namespace TMPro
{
    public partial class TMP_Text
    {
        public void ForceMeshUpdate(bool forceTextReparsing) { }
    }
}
