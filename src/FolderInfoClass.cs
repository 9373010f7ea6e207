/*
 * Holds a folder name and its parent's name as two plain string properties with no validation, so
 * either may be null, empty or duplicated.
 */
namespace OstToMBoxConversion
{
    public class FolderInfoClass
    {

        string FolderInfo;
        public string FolderName
        {
            get
            {
                return FolderInfo;
            }
            set
            {
                FolderInfo = value;
            }
        }

        string ParentInfo;
        public string Parent
        {
            get
            {
                return ParentInfo;
            }
            set
            {
                ParentInfo = value;
            }

        }

    }
}
