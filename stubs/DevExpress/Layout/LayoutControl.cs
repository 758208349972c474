// Stands in for DevExpress XtraLayout's LayoutControl, built on System.Windows.Forms: places each
// item's control with its caption by the items' designed places inside nested groups, leaves out
// hidden items and collapsed groups (closing the rows they free), widens with the control and
// gives spare height to its tallest item, and draws the captions and group frames.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : ScrollableControl, IStyleController, ISupportInitialize
    {
        /// <summary>Items no higher than this keep their control's height when their row grows.</summary>
        private const int SingleLineHeight = 30;

        /// <summary>How much shorter than designed the layout may be without scrolling.</summary>
        private const int ShrinkTolerance = 3;

        private readonly OptionsCustomizationForm _optionsCustomizationForm = new OptionsCustomizationForm();
        private readonly List<Caption> _captions = new List<Caption>();
        private readonly List<Rectangle> _frames = new List<Rectangle>();
        private readonly Dictionary<LayoutGroup, bool> _appliedEnabled = new Dictionary<LayoutGroup, bool>();
        private LayoutControlGroup _root;
        private int _initCount;
        private bool _inLayout;

        public LayoutControl()
        {
            AutoScroll = true;
            // The layout paints its own face and does not take its parent's back colour.
            BackColor = SystemColors.Control;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public OptionsCustomizationForm OptionsCustomizationForm
        {
            get { return _optionsCustomizationForm; }
        }

        public LayoutControlGroup Root
        {
            get { return _root; }
            set
            {
                if (_root != null) _root.OwnerControl = null;
                _root = value;
                if (_root != null)
                {
                    _root.OwnerControl = this;
                    GiveBindingContext(_root);
                }
                RequestLayout();
            }
        }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            RequestLayout();
        }

        internal void RequestLayout()
        {
            if (_initCount > 0) return;
            if (_root != null) GiveBindingContext(_root);
            PerformLayout();
            Invalidate();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (_root != null) GiveBindingContext(_root);
        }

        private void GiveBindingContext(BaseLayoutItem item)
        {
            var context = BindingContext;
            if (context == null) return;
            item.BindingContext = context;
            var group = item as LayoutGroup;
            if (group == null) return;
            foreach (var child in group.Items)
                GiveBindingContext(child);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (_inLayout || _initCount > 0 || _root == null) return;
            _inLayout = true;
            try
            {
                // A layout shown later (on a tab page) gets its binding context only now.
                GiveBindingContext(_root);
                ArrangeItems();
            }
            finally
            {
                _inLayout = false;
            }
        }

        private void ArrangeItems()
        {
            var placed = new List<Placed>();
            Collect(_root, _root.Location, true, true, placed);

            // Rows covered by nothing shown (hidden items, collapsed groups) are closed up.
            var covered = new List<Tuple<int, int>>();
            foreach (var p in placed.Where(p => p.Visible))
            {
                if (p.Group == null)
                    covered.Add(Tuple.Create(p.Bounds.Top, p.Bounds.Bottom));
                else
                {
                    covered.Add(Tuple.Create(p.Bounds.Top, p.Bounds.Top + p.ChromeTop));
                    covered.Add(Tuple.Create(p.Bounds.Bottom - p.ChromeBottom, p.Bounds.Bottom));
                }
            }
            var gaps = Gaps(covered, _root.Location.Y + _root.Size.Height);

            var designedWidth = Math.Max(1, _root.Location.X + _root.Size.Width);
            var shownHeight = MapY(gaps, _root.Location.Y + _root.Size.Height);
            var client = ClientSize;
            // Width only stretches from the designed layout and never shrinks: a client narrower
            // than designed scrolls, whereas the DevExpress control first shrinks items down to
            // their minimum size constraints.
            var scaleX = Math.Max(1.0, client.Width / (double)designedWidth);

            // Spare height goes to the tallest multi-line item shown.
            var extra = Math.Max(0, client.Height - shownHeight);
            var stretchLine = int.MaxValue;
            // All spare height goes to one item here: the tallest shown item over 30 pixels, or
            // the lower one on a tie. The DevExpress control instead shares free space among items
            // by their size constraints. With 100 pixels spare, that one item grows by 100 and
            // everything below its middle moves down 100.
            var tallest = placed.Where(p => p.Visible && p.Group == null && p.Bounds.Height > SingleLineHeight)
                .OrderByDescending(p => p.Bounds.Height).ThenByDescending(p => p.Bounds.Top).FirstOrDefault();
            if (tallest != null && extra > 0)
                stretchLine = tallest.Bounds.Top + tallest.Bounds.Height / 2;
            else
                extra = 0;

            Func<int, int> x = v => (int)Math.Round(v * scaleX);
            // Items give up a few pixels of their padding before the layout scrolls.
            var scaleY = shownHeight > client.Height && shownHeight - client.Height <= ShrinkTolerance ? client.Height / (double)shownHeight : 1.0;
            Func<int, int> y = v => (int)((MapY(gaps, v) + (v > stretchLine ? extra : 0)) * scaleY);
            var scroll = AutoScrollPosition;

            _captions.Clear();
            _frames.Clear();
            SuspendLayout();
            try
            {
                foreach (var p in placed)
                {
                    var rect = Rectangle.FromLTRB(x(p.Bounds.Left), y(p.Bounds.Top), x(p.Bounds.Right), y(p.Bounds.Bottom));
                    rect.Offset(scroll);
                    if (p.Group != null)
                        PlaceGroup(p, rect);
                    else
                        PlaceItem(p, rect);
                }
                ApplyEnabled(_root, true, false);
                AutoScrollMinSize = new Size(designedWidth, y(_root.Location.Y + _root.Size.Height));
            }
            finally
            {
                ResumeLayout(false);
            }
            Invalidate();
        }

        /// <summary>Lists every item with its designed place in this control's coordinates.</summary>
        private void Collect(LayoutGroup group, Point origin, bool shown, bool enabled, List<Placed> placed)
        {
            shown = shown && group.Visibility != LayoutVisibility.Never;
            enabled = enabled && group.Enabled;
            var bounds = new Rectangle(origin, group.Size);
            var contentWidth = group.Items.Count == 0 ? 0 : group.Items.Max(i => i.Location.X + i.Size.Width);
            var contentHeight = group.Items.Count == 0 ? 0 : group.Items.Max(i => i.Location.Y + i.Size.Height);
            var side = Math.Max(0, (bounds.Width - contentWidth) / 2);
            var top = Math.Max(side, bounds.Height - contentHeight - side);
            placed.Add(new Placed
            {
                Item = group, Group = group, Bounds = bounds, Visible = shown, Enabled = enabled,
                ChromeTop = top, ChromeBottom = Math.Min(side, bounds.Height - top)
            });

            var contentShown = shown && group.Expanded;
            foreach (var item in group.Items)
            {
                var itemOrigin = new Point(origin.X + side + item.Location.X, origin.Y + top + item.Location.Y);
                var childGroup = item as LayoutGroup;
                if (childGroup != null)
                {
                    Collect(childGroup, itemOrigin, contentShown, enabled, placed);
                    continue;
                }
                placed.Add(new Placed
                {
                    Item = item, Bounds = new Rectangle(itemOrigin, item.Size),
                    Visible = contentShown && item.Visibility != LayoutVisibility.Never, Enabled = enabled
                });
            }
        }

        private static List<Tuple<int, int>> Gaps(List<Tuple<int, int>> covered, int height)
        {
            var gaps = new List<Tuple<int, int>>();
            var at = 0;
            foreach (var band in covered.Where(c => c.Item2 > c.Item1).OrderBy(c => c.Item1))
            {
                if (band.Item1 > at) gaps.Add(Tuple.Create(at, band.Item1));
                at = Math.Max(at, band.Item2);
            }
            if (height > at) gaps.Add(Tuple.Create(at, height));
            return gaps;
        }

        private static int MapY(List<Tuple<int, int>> gaps, int value)
        {
            var removed = 0;
            foreach (var gap in gaps)
            {
                if (gap.Item1 >= value) break;
                removed += Math.Min(value, gap.Item2) - gap.Item1;
            }
            return value - removed;
        }

        private void PlaceGroup(Placed p, Rectangle rect)
        {
            var group = p.Group;
            if (!p.Visible || !group.GroupBordersVisible) return;
            _frames.Add(rect);
            if (group.TextVisible && !string.IsNullOrEmpty(group.Text))
            {
                var font = group.AppearanceGroup.Options.UseFont && group.AppearanceGroup.Font != null
                    ? group.AppearanceGroup.Font : Font;
                var captionHeight = Math.Max(font.Height + 4, Math.Min(p.ChromeTop, 24));
                _captions.Add(new Caption
                {
                    Bounds = new Rectangle(rect.Left + 6, rect.Top, Math.Max(0, rect.Width - 12), captionHeight),
                    Text = group.Text, Font = font, Enabled = p.Enabled
                });
            }
        }

        private void PlaceItem(Placed p, Rectangle rect)
        {
            var item = p.Item as LayoutControlItem;
            var control = item == null ? null : item.Control;
            if (control == null || item is EmptySpaceItem)
                return;
            if (control.Parent == null) Controls.Add(control);
            if (control.Visible != p.Visible) control.Visible = p.Visible;
            if (!p.Visible) return;

            var spacing = item.Spacing;
            var padding = item.Padding;
            var inner = Rectangle.FromLTRB(
                rect.Left + spacing.Left + padding.Left, rect.Top + spacing.Top + padding.Top,
                rect.Right - spacing.Right - padding.Right, rect.Bottom - spacing.Bottom - padding.Bottom);

            if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
            {
                var textSize = item.TextSize;
                // Each caption is sized on its own, so captions in a group don't line up as they
                // do under DevExpress's text alignment within groups.
                if (textSize.Width <= 0 || textSize.Height <= 0 || item.TextAlignMode == TextAlignModeItem.AutoSize)
                    textSize = TextRenderer.MeasureText(item.Text, Font);
                // A caption on any side other than Top is placed at the left here; DevExpress puts
                // a Right or Bottom caption on that side.
                if (item.TextLocation == Locations.Top)
                {
                    _captions.Add(new Caption
                    {
                        Bounds = new Rectangle(inner.Left, inner.Top, inner.Width, textSize.Height),
                        Text = item.Text, Font = Font, Enabled = p.Enabled
                    });
                    inner = Rectangle.FromLTRB(inner.Left, inner.Top + textSize.Height + item.TextToControlDistance, inner.Right, inner.Bottom);
                }
                else
                {
                    var lineHeight = Math.Min(inner.Height, Math.Max(control.Height, textSize.Height));
                    _captions.Add(new Caption
                    {
                        Bounds = new Rectangle(inner.Left, inner.Top, textSize.Width, lineHeight),
                        Text = item.Text, Font = Font, Enabled = p.Enabled
                    });
                    inner = Rectangle.FromLTRB(inner.Left + textSize.Width + item.TextToControlDistance, inner.Top, inner.Right, inner.Bottom);
                }
            }

            var height = inner.Height;
            if (p.Bounds.Height <= SingleLineHeight)
                height = Math.Min(height, p.Bounds.Height - spacing.Top - spacing.Bottom - padding.Top - padding.Bottom);
            control.Bounds = new Rectangle(inner.Left, inner.Top, Math.Max(0, inner.Width), Math.Max(0, height));
        }

        /// <summary>Disables the controls of a disabled group, and enables them again when it is enabled.</summary>
        private void ApplyEnabled(LayoutGroup group, bool parentEnabled, bool force)
        {
            var enabled = parentEnabled && group.Enabled;
            bool applied;
            var changed = force || (_appliedEnabled.TryGetValue(group, out applied) ? applied != enabled : !enabled);
            _appliedEnabled[group] = enabled;
            foreach (var item in group.Items)
            {
                var child = item as LayoutGroup;
                if (child != null)
                {
                    ApplyEnabled(child, enabled, changed);
                    continue;
                }
                var controlItem = item as LayoutControlItem;
                if (changed && controlItem != null && controlItem.Control != null)
                    controlItem.Control.Enabled = enabled;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Frames and captions are drawn flat in system colours, not with a DevExpress skin.
            using (var pen = new Pen(SystemColors.ControlDark))
            {
                foreach (var frame in _frames)
                    e.Graphics.DrawRectangle(pen, frame.X, frame.Y, frame.Width - 1, frame.Height - 1);
            }
            foreach (var caption in _captions)
            {
                var color = caption.Enabled ? ForeColor : SystemColors.GrayText;
                TextRenderer.DrawText(e.Graphics, caption.Text, caption.Font, caption.Bounds, color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            }
        }

        private class Placed
        {
            public BaseLayoutItem Item;
            public LayoutGroup Group;
            public Rectangle Bounds;
            public bool Visible;
            public bool Enabled;
            public int ChromeTop;
            public int ChromeBottom;
        }

        private class Caption
        {
            public Rectangle Bounds;
            public string Text;
            public Font Font;
            public bool Enabled;
        }
    }
}
