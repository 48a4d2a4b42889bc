// Stands in for the designer-generated resources: the indicator animation is not to be had,
// so loading_89_88 is a blank placeholder picture.
namespace LVPubMedSearcherLib.Properties
{
    internal class Resources
    {
        internal static System.Drawing.Bitmap loading_89_88
        {
            get
            {
                return new System.Drawing.Bitmap(89, 88);
            }
        }
    }
}
