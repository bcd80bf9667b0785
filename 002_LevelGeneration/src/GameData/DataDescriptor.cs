/*
 * A bag of public fields that sets how one data member is drawn and labelled. Code fills one in
 * and passes it, with a member name, to AddDescriptor. The defaults are a slider range of 0 to 1,
 * a medium header, a text area height of 100 and list items named "item".
 */
namespace GameData {
    public class DataDescriptor {
        public DataLayoutType type;
        public DataListType listType;
        public float sliderMin;
        public float sliderMax = 1;
        public bool hasHeader;
        public DescHeaderSize headerSize = DescHeaderSize.Medium;
        public string headerText = "";
        public int headerFoldoutLength;
        public bool initialFoldoutStatus;
        /// <summary>
        /// In the uses shown, this array and horLayoutRel have the same length. Each column takes
        /// either an absolute width here or a relative share there, with zero in the other array.
        /// </summary>
        public float[] horLayoutAbs;
        public float[] horLayoutRel;
        public string bulkyListItemName = "item";
        public bool listIsSlim;
        public string propNameInfo;
        public bool hasClassHeaderWidthOverride;
        public float classHeaderWidthOverride;
        public float textAreaHeight = 100;
        public string comment;
        public string filter;
        public float manualWidth;
        public bool forceClassHorizontalHeader;
        public bool hideLabel;
        public bool hideHeader;
        public string[] listHeaderOverrides;
    }
}
