using System.Drawing;

namespace galrarix.Properties
{
    /// <summary>
    /// The form icons the code loads; the art is missing, so each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        static Icon blank()
        {
            using (Bitmap bmp = new Bitmap(16, 16))
                return Icon.FromHandle(bmp.GetHicon());
        }
        internal static Icon _base { get { return blank(); } }
        internal static Icon address_book { get { return blank(); } }
    }
}
