/*
 * Exposes five read-only properties, each returning two strings: a name and its lowercase form
 * ending in a period.
 */
namespace DevExpress.UserSkins
{
    public class ABSkin2015
    {
        #region Khai báo
        // Descriptions
        public string[] SkinInfo1 //Blue
        {
            // A new array is built on every read, so a caller changing an element does not alter
            // what later reads return.
            get { return new string[] { "Blue_buttons", "blue_buttons." }; }
        }

        public string[] SkinInfo2 // White
        {
            get { return new string[] { "White_buttons", "white_buttons." }; }
        }
        public string[] SkinInfo3 // Blue
        {
            // Properties three to five differ only in the numeric suffix carried by both strings.
            get { return new string[] { "Blue_120", "blue_120." }; }
        }
        public string[] SkinInfo4 // Blue
        {
            get { return new string[] { "Blue_144", "blue_144." }; }
        }

        public string[] SkinInfo5 // Blue
        {
            get { return new string[] { "Blue_192", "blue_192." }; }
        }

        #endregion
    }
}
