// Stands in for DevExpress WinForms (DevExpress.Utils, DevExpress.Utils.Menu, DevExpress.Data): the
// appearance and option types and enums the designers set, built on System.Drawing / System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A collection the designer fills with AddRange.</summary>
    public class RangeCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (var item in items)
                Add(item);
        }
    }

    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum Locations { Default, Left, Top }

    /// <summary>Which of an appearance's values are in force.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Colours and font of an element; setting a value puts it in force and tells the owner.</summary>
    public class AppearanceObject
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Font _font;
        private readonly AppearanceOptions _options = new AppearanceOptions();

        /// <summary>Raised when a value changes, so the owning control can repaint with it.</summary>
        internal event EventHandler Changed;

        public AppearanceOptions Options { get { return _options; } }

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; _options.UseBackColor = !value.IsEmpty; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; _options.UseForeColor = !value.IsEmpty; OnChanged(); }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; _options.UseFont = value != null; OnChanged(); }
        }

        private void OnChanged()
        {
            var handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>Puts the values in force on a control.</summary>
        internal void ApplyTo(Control control)
        {
            if (control == null) return;
            if (_options.UseBackColor && !_backColor.IsEmpty) control.BackColor = _backColor;
            if (_options.UseForeColor && !_foreColor.IsEmpty) control.ForeColor = _foreColor;
            if (_options.UseFont && _font != null) control.Font = _font;
        }
    }

    public class AppearanceObjectEx : AppearanceObject
    {
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>A keyboard shortcut for an editor button.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        internal Keys Key { get; private set; }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>What an editor's context menus come from (the bar manager).</summary>
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum UnboundColumnType { Bound, String }
}

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, Html }
}

// Namespaces the files import and take nothing from.
namespace DevExpress.XtraEditors.DXErrorProvider { internal class Placeholder { } }
namespace DevExpress.XtraGrid.Views.Card { internal class Placeholder { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal class Placeholder { } }
namespace DevExpress.XtraWaitForm { internal class Placeholder { } }
