// Stands in for DevExpress XtraTab, built on System.Windows.Forms: a tab control showing the pages
// whose PageVisible is set, each page a container for its controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        private readonly AppearanceObject _pageClient = new AppearanceObject();

        public AppearanceObject PageClient
        {
            get { return _pageClient; }
        }
    }

    /// <summary>A page of a tab control; it holds its own controls.</summary>
    public class XtraTabPage : Control
    {
        private readonly PageAppearance _appearance = new PageAppearance();
        private bool _pageVisible = true;

        public XtraTabPage()
        {
            _appearance.PageClient.Changed += (sender, e) => _appearance.PageClient.ApplyTo(this);
        }

        public PageAppearance Appearance
        {
            get { return _appearance; }
        }

        public bool PageVisible
        {
            get { return _pageVisible; }
            set
            {
                if (_pageVisible == value) return;
                _pageVisible = value;
                TabControl?.ShowPages();
            }
        }

        internal XtraTabControl TabControl { get; set; }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent != null) Parent.Text = Text;
        }
    }

    public class XtraTabPageCollection : RangeCollection<XtraTabPage>
    {
        private readonly XtraTabControl _owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            item.TabControl = _owner;
            _owner.ShowPages();
        }
    }

    /// <summary>Shows its visible pages as the tabs of a WinForms TabControl.</summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The tabs look and behave as the standard WinForms TabControl's, not as a DevExpress skin
        /// paints them.
        /// </summary>
        private readonly TabControl _tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Dictionary<XtraTabPage, TabPage> _hosts = new Dictionary<XtraTabPage, TabPage>();
        private XtraTabPage _selectedTabPage;
        private int _initCount;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(_tabs);
            _tabs.SelectedIndexChanged += (sender, e) =>
            {
                var host = _tabs.SelectedTab;
                if (host != null) _selectedTabPage = _hosts.First(h => h.Value == host).Key;
            };
        }

        public XtraTabPageCollection TabPages { get; }

        public XtraTabPage SelectedTabPage
        {
            get { return _selectedTabPage; }
            set
            {
                _selectedTabPage = value;
                TabPage host;
                if (value != null && value.PageVisible && _hosts.TryGetValue(value, out host) && host.Parent == _tabs)
                    _tabs.SelectedTab = host;
            }
        }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            ShowPages();
        }

        /// <summary>
        /// Puts the visible pages on the tabs, in order, keeping the selected one if it is still shown;
        /// a hidden page stays, unseen, in the control, so that its controls keep their bindings.
        /// </summary>
        internal void ShowPages()
        {
            if (_initCount > 0) return;
            var selected = _selectedTabPage;
            _tabs.SuspendLayout();
            _tabs.TabPages.Clear();
            foreach (var page in TabPages)
            {
                TabPage host;
                if (!_hosts.TryGetValue(page, out host))
                {
                    host = new TabPage(page.Text);
                    page.Dock = DockStyle.Fill;
                    host.Controls.Add(page);
                    _hosts[page] = host;
                }
                host.Visible = page.PageVisible;
                if (page.PageVisible)
                    _tabs.TabPages.Add(host);
                else
                    Controls.Add(host);
            }
            _tabs.ResumeLayout(true);
            if (selected != null && selected.PageVisible)
                SelectedTabPage = selected;
            else if (_tabs.SelectedTab != null)
                _selectedTabPage = _hosts.First(h => h.Value == _tabs.SelectedTab).Key;
        }
    }
}
