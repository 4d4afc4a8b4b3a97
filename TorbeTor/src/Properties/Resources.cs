using System.Drawing;

namespace TorbeTor.Properties
{
    /// <summary>
    /// 图片资源：Properties/Images 下的 png，编译时嵌入程序集
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The resource name is namespace, folder and file name; renaming or moving a png breaks
        /// lookup, and a missing name makes this throw.
        /// </summary>
        private static Bitmap Get(string name)
        {
            // The stream stays open: GDI+ reads from it for the Bitmap's whole life.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("TorbeTor.Properties." + name + ".png"));
        }

        /// <summary>
        /// Each read decodes a new Bitmap, so repeated reads give separate objects.
        /// </summary>
        internal static Bitmap add => Get("add");

        internal static Bitmap application => Get("application");

        internal static Bitmap application_cascade => Get("application_cascade");

        internal static Bitmap application_expand => Get("application_expand");

        internal static Bitmap application_form => Get("application_form");

        internal static Bitmap application_view_tile => Get("application_view_tile");

        internal static Bitmap computer => Get("computer");

        internal static Bitmap delete => Get("delete");

        internal static Bitmap door => Get("door");

        internal static Bitmap down => Get("down");

        internal static Bitmap excel => Get("excel");

        internal static Bitmap green => Get("green");

        internal static Bitmap information => Get("information");

        internal static Bitmap no => Get("no");

        internal static Bitmap ok => Get("ok");

        internal static Bitmap qu1 => Get("qu1");

        internal static Bitmap red => Get("red");

        internal static Bitmap relaTest1 => Get("relaTest1");

        internal static Bitmap relay => Get("relay");

        internal static Bitmap reload => Get("reload");

        internal static Bitmap search => Get("search");

        internal static Bitmap undo => Get("undo");

        internal static Bitmap up => Get("up");

        internal static Bitmap vcard => Get("vcard");

        internal static Bitmap xmgl => Get("xmgl");
    }
}
