// Stand-in for DevExpress.XtraLayout (DevExpress WinForms suite, commercial, not served): a LayoutControl that places
// each item's control at the item's Location/Size inside its groups (as the Designer sets them) and paints the group
// and item captions; with the members that 006's Designer and form use.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;
using Padding = DevExpress.XtraLayout.Utils.Padding;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }

    public class LayoutAppearanceCollection
    {
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        private const int CaptionHeight = 22, Border = 3;
        private LayoutControlGroup root;

        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; PerformLayout(); }
        }

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root != null)
                Arrange(root, Point.Empty, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null)
                Paint(e.Graphics, root, Point.Empty);
        }

        private static bool Framed(LayoutControlGroup group)
        {
            return group.GroupBordersVisible && group.TextVisible;
        }

        private static Point Inner(LayoutControlGroup group, Point origin)
        {
            var pad = group.Padding ?? (group.GroupBordersVisible ? new Padding(9) : new Padding(10));
            var frame = Framed(group) ? new Size(Border, CaptionHeight) : Size.Empty;
            return new Point(origin.X + group.Location.X + frame.Width + pad.Left, origin.Y + group.Location.Y + frame.Height + pad.Top);
        }

        private void Arrange(LayoutControlGroup group, Point origin, bool visible)
        {
            group.Owner = this;
            visible &= group.Visibility == LayoutVisibility.Always;
            var inner = Inner(group, origin);
            foreach (var item in group.Items)
            {
                var child = item as LayoutControlGroup;
                var withControl = item as LayoutControlItem;
                if (child != null)
                    Arrange(child, inner, visible);
                else if (withControl != null && withControl.Control != null)
                {
                    var pad = item.Padding ?? new Padding(2);
                    // Each control gets exactly its item's Location and Size less padding. This
                    // stub ignores MinSize, MaxSize and SizeConstraintsType, while DevExpress
                    // enforces them when it lays out items.
                    var r = new Rectangle(inner.X + item.Location.X + pad.Left, inner.Y + item.Location.Y + pad.Top,
                        item.Size.Width - pad.Left - pad.Right, item.Size.Height - pad.Top - pad.Bottom);
                    // The gap between caption and control is fixed at 3 pixels above and 5 pixels
                    // beside. TextToControlDistance is ignored, whereas DevExpress takes that gap
                    // from TextToControlDistance.
                    if (item.TextVisible && item.TextLocation == Locations.Top)
                        r = new Rectangle(r.X, r.Y + item.TextSize.Height + 3, r.Width, r.Height - item.TextSize.Height - 3);
                    else if (item.TextVisible)
                        r = new Rectangle(r.X + item.TextSize.Width + 5, r.Y, r.Width - item.TextSize.Width - 5, r.Height);
                    withControl.Control.Bounds = r;
                    withControl.Control.Visible = visible;
                }
            }
        }

        /// <summary>
        /// Frames and captions are drawn with fixed system colours, not with the DevExpress skin.
        /// </summary>
        private void Paint(Graphics g, LayoutControlGroup group, Point origin)
        {
            if (group.Visibility != LayoutVisibility.Always)
                return;
            if (Framed(group))
            {
                var box = new Rectangle(origin.X + group.Location.X, origin.Y + group.Location.Y, group.Size.Width - 1, group.Size.Height - 1);
                g.DrawRectangle(SystemPens.ControlDark, box);
                g.FillRectangle(SystemBrushes.ControlLight, box.X + 1, box.Y + 1, box.Width - 1, CaptionHeight - 4);
                g.DrawString(group.Text, Font, SystemBrushes.ControlText, box.X + 4, box.Y + 3);
            }
            var inner = Inner(group, origin);
            foreach (var item in group.Items)
            {
                if (item is LayoutControlGroup child)
                    Paint(g, child, inner);
                else if (item.TextVisible && item is LayoutControlItem && !string.IsNullOrEmpty(item.Text))
                    g.DrawString(item.Text, Font, SystemBrushes.ControlText, inner.X + item.Location.X + 2, inner.Y + item.Location.Y + 2);
            }
        }
    }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        /// <summary>
        /// Padding is nullable in this stub, and null stands for a built-in default; in DevExpress
        /// it is a plain Padding value.
        /// </summary>
        public Padding? Padding { get; set; }
        public bool AllowHotTrack { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private LayoutVisibility visibility;

        internal LayoutControl Owner { get; set; }
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public Image BackgroundImage { get; set; }
        public bool BackgroundImageVisible { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Owner?.PerformLayout(); Owner?.Invalidate(); }
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Only Always and Never exist here; DevExpress also has OnlyInCustomization and OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }

        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}
