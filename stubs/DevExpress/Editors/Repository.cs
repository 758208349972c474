// Stands in for DevExpress WinForms (DevExpress.XtraEditors.Repository, .Mask, .Controls, DevExpress.XtraRichEdit.Repository):
// the editors' settings objects ("Properties"), their buttons, lookup columns and masks. The editors in Editors.cs read them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings; the owning editor re-reads them after each change (or once, at EndInit).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private int _initCount;
        private bool _readOnly;
        private bool _autoHeight = true;
        private readonly AppearanceObject _appearance = new AppearanceObject();

        public RepositoryItem()
        {
            _appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>Raised when a setting changes outside BeginInit/EndInit.</summary>
        internal event EventHandler PropertiesChanged;

        public string Name { get; set; }

        public AppearanceObject Appearance { get { return _appearance; } }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnPropertiesChanged(); }
        }

        public bool AutoHeight
        {
            get { return _autoHeight; }
            set { _autoHeight = value; OnPropertiesChanged(); }
        }

        /// <summary>Default: EditValueChanged fires on every change, which is what the editors do.</summary>
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            OnPropertiesChanged();
        }

        protected void OnPropertiesChanged()
        {
            if (_initCount > 0) return;
            var handler = PropertiesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>The text a value shows as in an editor that uses this item.</summary>
        internal virtual string GetDisplayText(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private CharacterCasing _characterCasing;
        private int _maxLength;
        private DefaultBoolean _allowNullInput = DefaultBoolean.Default;
        private readonly MaskProperties _mask = new MaskProperties();

        public RepositoryItemTextEdit()
        {
            _mask.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>False: the editor can't be cleared to null.</summary>
        public DefaultBoolean AllowNullInput
        {
            get { return _allowNullInput; }
            set { _allowNullInput = value; OnPropertiesChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return _characterCasing; }
            set { _characterCasing = value; OnPropertiesChanged(); }
        }

        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; OnPropertiesChanged(); }
        }

        public MaskProperties Mask { get { return _mask; } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private ScrollBars _scrollBars = ScrollBars.Vertical;

        public ScrollBars ScrollBars
        {
            get { return _scrollBars; }
            set { _scrollBars = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection _buttons = new EditorButtonCollection();
        private TextEditStyles _textEditStyle;

        public RepositoryItemButtonEdit()
        {
            _buttons.Changed += (s, e) => OnPropertiesChanged();
        }

        public EditorButtonCollection Buttons { get { return _buttons; } }

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set { _textEditStyle = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        private decimal _maxValue;

        /// <summary>Upper bound of the value (the lower is 0); 0 means unbounded.</summary>
        public decimal MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; OnPropertiesChanged(); }
        }
    }

    /// <summary>The time part's settings of a date editor.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit _vistaTimeProperties = new RepositoryItemTimeEdit();
        private DateTime _minValue = DateTime.MinValue;
        private DateTime _maxValue = DateTime.MinValue;

        public RepositoryItemTimeEdit VistaTimeProperties { get { return _vistaTimeProperties; } }

        /// <summary>Earliest date accepted (DateTime.MinValue: none).</summary>
        public DateTime MinValue
        {
            get { return _minValue; }
            set { _minValue = value; OnPropertiesChanged(); }
        }

        /// <summary>Latest date accepted (DateTime.MinValue: none).</summary>
        public DateTime MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; OnPropertiesChanged(); }
        }

        /// <summary>The date format of the text (the mask's EditMask, "d" when none).</summary>
        internal string DisplayFormat
        {
            // The text always uses the mask's EditMask and ignores UseMaskAsDisplayFormat, unlike
            // DevExpress, where the mask formats the shown text only when that flag is true. With
            // no mask, "d" gives the culture's short date.
            get { return string.IsNullOrEmpty(Mask.EditMask) ? "d" : Mask.EditMask; }
        }

        internal override string GetDisplayText(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString(DisplayFormat);
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object _dataSource;
        private string _displayMember;
        private string _valueMember;
        private string _nullText = string.Empty;

        /// <summary>The list to choose from: any IEnumerable (a BindingSource, a list, a dictionary); read each time it is shown.</summary>
        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value; OnPropertiesChanged(); }
        }

        /// <summary>The member of a chosen item that becomes EditValue; none: the item itself.</summary>
        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value; OnPropertiesChanged(); }
        }

        /// <summary>Shown when EditValue is null.</summary>
        public string NullText
        {
            get { return _nullText; }
            set { _nullText = value; OnPropertiesChanged(); }
        }

        internal IEnumerable<object> GetItems()
        {
            var list = _dataSource as System.Collections.IEnumerable;
            if (list == null) yield break;
            foreach (var item in list) yield return item;
        }

        internal static object GetMember(object item, string member)
        {
            if (item == null || string.IsNullOrEmpty(member)) return item;
            var property = TypeDescriptor.GetProperties(item).Find(member, true);
            return property == null ? null : property.GetValue(item);
        }

        internal object GetValue(object item)
        {
            return GetMember(item, _valueMember);
        }

        /// <summary>The item whose value is the given one.</summary>
        internal object FindItem(object value)
        {
            if (value == null) return null;
            foreach (var item in GetItems())
                if (Equals(GetValue(item), value)) return item;
            return null;
        }

        internal override string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return _nullText;
            // Without a ValueMember the value is the item itself, even when it is not one of the list's instances.
            var item = string.IsNullOrEmpty(_valueMember) ? value : FindItem(value);
            return item == null ? string.Empty : base.GetDisplayText(GetMember(item, _displayMember));
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private readonly LookUpColumnInfoCollection _columns = new LookUpColumnInfoCollection();
        private bool _showHeader = true;

        public LookUpColumnInfoCollection Columns { get { return _columns; } }

        public bool ShowHeader
        {
            get { return _showHeader; }
            set { _showHeader = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = "Check";

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; OnPropertiesChanged(); }
        }
    }

    /// <summary>The settings of rich-text grid cells (the grid shows an HTML document as its plain text).</summary>
    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public DefaultBoolean AllowHtmlDraw { get; set; }

        public DevExpress.XtraRichEdit.DocumentFormat DocumentFormat { get; set; }

        public bool ShowCaretInReadOnly { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// MaskType here lists only three kinds, unlike DevExpress, which also has Numeric, DateTime,
    /// Simple, Regular and others.
    /// </summary>
    public enum MaskType { None, DateTimeAdvancingCaret, RegEx }

    /// <summary>What an editor's text may hold, and how it is shown.</summary>
    public class MaskProperties
    {
        private MaskType _maskType;
        private string _editMask;

        internal event EventHandler Changed;

        public MaskType MaskType
        {
            get { return _maskType; }
            set { _maskType = value; OnChanged(); }
        }

        public string EditMask
        {
            get { return _editMask; }
            set { _editMask = value; OnChanged(); }
        }

        public bool UseMaskAsDisplayFormat { get; set; }

        private void OnChanged()
        {
            var handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>Whether a text is allowed: a RegEx mask must match the whole text.</summary>
        internal bool Accepts(string text)
        {
            if (_maskType != MaskType.RegEx || string.IsNullOrEmpty(_editMask)) return true;
            // The pattern is wrapped in ^(?:…)$, so it must match the whole text, and null counts
            // as empty. For example, the mask "[0-9]{2}" accepts "12" but not "123".
            return Regex.IsMatch(text ?? string.Empty, "^(?:" + _editMask + ")$");
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo, Delete, Glyph, Plus, Minus, Right, Left, Up, Down, OK, Close, Clear }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>
    /// EditValueChangedFiringMode here has only Default, unlike DevExpress, which also offers
    /// Buffered to delay the event; no value changes when the event fires.
    /// </summary>
    public enum EditValueChangedFiringMode { Default }

    /// <summary>A button on a button editor.</summary>
    public class EditorButton
    {
        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            Caption = string.Empty;
            Width = -1;
            Enabled = true;
            Visible = true;
        }

        /// <summary>
        /// The constructor drops imageLocation, appearance, tag, superTip and
        /// enableImageTransparency, unlike DevExpress, which keeps each on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, object superTip, bool enableImageTransparency)
            : this(kind)
        {
            Caption = caption ?? string.Empty;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            Image = image;
            Shortcut = shortcut;
            ToolTip = toolTip;
        }

        public ButtonPredefines Kind { get; set; }

        public string Caption { get; set; }

        /// <summary>
        /// Width, Enabled, Visible, IsLeft, Image, Shortcut and ToolTip are internal and can be set
        /// only by a constructor here, unlike DevExpress, where they are public and settable.
        /// </summary>
        internal int Width { get; private set; }
        internal bool Enabled { get; private set; }
        internal bool Visible { get; private set; }
        internal bool IsLeft { get; private set; }
        internal Image Image { get; private set; }
        internal KeyShortcut Shortcut { get; private set; }
        internal string ToolTip { get; private set; }

        /// <summary>The text the button shows.</summary>
        internal string Glyph
        {
            get
            {
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.Down: return "\u25BE";
                    case ButtonPredefines.Up: return "\u25B4";
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "\u00D7";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Right: return ">";
                    case ButtonPredefines.Left: return "<";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Glyph: return Caption;
                    default: return "...";
                }
            }
        }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        internal event EventHandler Changed;

        public new int Add(EditorButton button)
        {
            base.Add(button);
            OnChanged();
            return Count - 1;
        }

        public void AddRange(EditorButton[] buttons)
        {
            base.AddRange(buttons);
            OnChanged();
        }

        private void OnChanged()
        {
            var handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A column of a lookup's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        /// <summary>
        /// The two-argument form gives width 0, FormatType.None, an empty format string, visible
        /// and default alignment.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption)
            : this(fieldName, caption, 0, FormatType.None, string.Empty, true, HorzAlignment.Default)
        {
        }

        /// <summary>
        /// The formatType argument is ignored here. FieldName, Caption and the rest are internal
        /// and cannot be set, unlike DevExpress, where they are public settable properties.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        internal string FieldName { get; private set; }
        internal string Caption { get; private set; }
        internal int Width { get; private set; }
        internal string FormatString { get; private set; }
        internal bool Visible { get; private set; }
        internal HorzAlignment Alignment { get; private set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
    }
}
