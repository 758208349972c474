// Stands in for DevExpress XtraBars, built on System.Windows.Forms: a bar manager puts each bar, as
// a ToolStrip, on the dock control it docks to (the top one, or its standalone dock control); the
// bar's items are buttons and drop-down buttons that run their ItemClick handlers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top, Standalone }

    public class BarOptions
    {
        public bool AllowRename { get; set; }
    }

    /// <summary>A strip along a side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Control
    {
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.SizeChanged += (sender, args) => FitToBars();
            FitToBars();
        }

        /// <summary>Fits the height of the top dock control to its bars.</summary>
        private void FitToBars()
        {
            if (Dock != DockStyle.Top) return;
            Height = Controls.Cast<Control>().Sum(c => c.Height);
        }
    }

    /// <summary>A dock control placed anywhere (in a layout item), holding its bar.</summary>
    public class StandaloneBarDockControl : BarDockControl
    {
    }

    public class BarDockControls : Collection<BarDockControl>
    {
    }

    /// <summary>A command on a bar: a caption, a glyph, and what it runs when clicked.</summary>
    public abstract class BarItem : Component
    {
        private string _caption;
        private Image _glyph;
        private bool _enabled = true;

        internal event EventHandler Changed;

        public event EventHandler ItemClick;

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; OnChanged(); }
        }

        public Image Glyph
        {
            get { return _glyph; }
            set { _glyph = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; OnChanged(); }
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void PerformClick()
        {
            if (_enabled) ItemClick?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The strip item showing this item, kept up to date with it.</summary>
        internal ToolStripItem CreateToolStripItem(bool onMenu)
        {
            var view = CreateView(onMenu);
            KeepUpdated(view, (sender, e) =>
            {
                view.Text = _caption;
                view.Image = _glyph;
                view.Enabled = _enabled;
                view.ToolTipText = _caption;
            });
            return view;
        }

        /// <summary>Runs update now and on every change of this item, while the view lives.</summary>
        protected void KeepUpdated(ToolStripItem view, EventHandler update)
        {
            update(this, EventArgs.Empty);
            Changed += update;
            view.Disposed += (sender, e) => Changed -= update;
        }

        protected abstract ToolStripItem CreateView(bool onMenu);
    }

    public class BarButtonItem : BarItem
    {
        protected override ToolStripItem CreateView(bool onMenu)
        {
            ToolStripItem view = onMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
            view.Click += (sender, e) => PerformClick();
            return view;
        }
    }

    /// <summary>An item that drops down a list of items.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            Items = new BarItemCollection(OnChanged);
        }

        public BarItemCollection Items { get; }

        protected override ToolStripItem CreateView(bool onMenu)
        {
            var view = onMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
            KeepUpdated(view, (sender, e) => Items.ShowIn(view.DropDownItems, true));
            return view;
        }
    }

    public class BarItemCollection : Collection<BarItem>
    {
        private readonly Action _changed;

        internal BarItemCollection(Action changed)
        {
            _changed = changed;
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            _changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _changed();
        }

        /// <summary>Replaces the strip items with new views of these items.</summary>
        internal void ShowIn(ToolStripItemCollection views, bool onMenu)
        {
            var old = views.Cast<ToolStripItem>().ToList();
            views.Clear();
            old.ForEach(o => o.Dispose());
            foreach (var item in this)
                views.Add(item.CreateToolStripItem(onMenu));
        }
    }

    /// <summary>A toolbar: its items shown as a ToolStrip on the dock control it docks to.</summary>
    public class Bar : Component
    {
        private readonly BarOptions _optionsBar = new BarOptions();
        private ToolStrip _strip;

        public Bar()
        {
            Items = new BarItemCollection(ShowItems);
        }

        public string BarName { get; set; }

        public string Text { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public BarDockStyle DockStyle { get; set; }

        public Point FloatLocation { get; set; }

        public BarOptions OptionsBar
        {
            get { return _optionsBar; }
        }

        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }

        /// <summary>The items shown on the bar, in order.</summary>
        public BarItemCollection Items { get; }

        internal ToolStrip Strip
        {
            get
            {
                if (_strip == null)
                {
                    _strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top, Text = Text };
                    ShowItems();
                }
                return _strip;
            }
        }

        private void ShowItems()
        {
            if (_strip == null) return;
            _strip.SuspendLayout();
            Items.ShowIn(_strip.Items, false);
            _strip.ResumeLayout(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _strip != null) _strip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class Bars : RangeCollection<Bar>
    {
        private readonly BarManager _manager;

        internal Bars(BarManager manager)
        {
            _manager = manager;
        }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            _manager.PlaceBars();
        }
    }

    /// <summary>Places its bars on their dock controls; editors take it as their menu manager.</summary>
    public class BarManager : Component, IDXMenuManager, ISupportInitialize
    {
        private readonly BarDockControls _dockControls = new BarDockControls();
        private int _initCount;

        public BarManager()
        {
            Bars = new Bars(this);
        }

        public BarManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public Bars Bars { get; }

        public BarDockControls DockControls
        {
            get { return _dockControls; }
        }

        public Control Form { get; set; }

        public int MaxItemId { get; set; }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            PlaceBars();
        }

        /// <summary>Puts each bar on its dock control: its standalone one, or the top one.</summary>
        internal void PlaceBars()
        {
            if (_initCount > 0) return;
            foreach (var bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol).Reverse())
            {
                BarDockControl dock = bar.DockStyle == BarDockStyle.Standalone
                    ? bar.StandaloneBarDockControl
                    : bar.DockStyle == BarDockStyle.Top ? _dockControls.FirstOrDefault(d => !(d is StandaloneBarDockControl) && d.Dock == DockStyle.Top) : null;
                if (dock == null || bar.Strip.Parent == dock) continue;
                bar.Strip.Dock = dock is StandaloneBarDockControl ? DockStyle.Fill : DockStyle.Top;
                dock.Controls.Add(bar.Strip);
            }
        }
    }
}
