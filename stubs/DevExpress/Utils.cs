// Stand-in for DevExpress.Utils (DevExpress WinForms suite, commercial, not served): the enums and the appearance
// object that the 006 Designer sets.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True }

    public enum Locations { Default, Top }

    public class AppearanceObject
    {
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
    }
}
