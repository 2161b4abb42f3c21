// Strongly-typed access to Resources.resx, written as the resource designer writes it.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace zhuangxitong.Properties
{
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("zhuangxitong.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap logo_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("logo_fw", resourceCulture); }
        }

        internal static Bitmap a1_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("a1_fw", resourceCulture); }
        }

        internal static Bitmap a2_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("a2_fw", resourceCulture); }
        }

        internal static Bitmap a3_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("a3_fw", resourceCulture); }
        }

        internal static Bitmap b1_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("b1_fw", resourceCulture); }
        }

        internal static Bitmap b2_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("b2_fw", resourceCulture); }
        }

        internal static Bitmap b3_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("b3_fw", resourceCulture); }
        }

        internal static Bitmap c1_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("c1_fw", resourceCulture); }
        }

        internal static Bitmap c2_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("c2_fw", resourceCulture); }
        }

        internal static Bitmap c3_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("c3_fw", resourceCulture); }
        }

        internal static Bitmap d1_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("d1_fw", resourceCulture); }
        }

        internal static Bitmap d2_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("d2_fw", resourceCulture); }
        }

        internal static Bitmap d3_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("d3_fw", resourceCulture); }
        }

        internal static Bitmap down_bg_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("down_bg_fw", resourceCulture); }
        }

        internal static Bitmap jdt
        {
            get { return (Bitmap)ResourceManager.GetObject("jdt", resourceCulture); }
        }

        internal static Bitmap bfhy_btn1
        {
            get { return (Bitmap)ResourceManager.GetObject("bfhy_btn1", resourceCulture); }
        }

        internal static Bitmap bfhy_btn2
        {
            get { return (Bitmap)ResourceManager.GetObject("bfhy_btn2", resourceCulture); }
        }

        internal static Bitmap bfhy_content1
        {
            get { return (Bitmap)ResourceManager.GetObject("bfhy_content1", resourceCulture); }
        }

        internal static Bitmap bfhy_content2
        {
            get { return (Bitmap)ResourceManager.GetObject("bfhy_content2", resourceCulture); }
        }

        internal static Bitmap bj_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("bj_fw", resourceCulture); }
        }

        internal static Bitmap ctbj_fw
        {
            get { return (Bitmap)ResourceManager.GetObject("ctbj_fw", resourceCulture); }
        }
    }
}
