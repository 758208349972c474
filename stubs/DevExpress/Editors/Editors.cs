// Stands in for DevExpress WinForms (DevExpress.XtraEditors): the value editors. Each is a small composite on
// System.Windows.Forms (a TextBox with buttons, a drop-down, a CheckBox) holding an EditValue that binds through
// DataBindings: EditValueChanged is raised on every change, so a Binding writes back on OnPropertyChanged, and
// WinForms validates this control when the focus leaves its inner one, so it writes back on OnValidation too.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : BaseControl
    {
        private object _editValue;
        private RepositoryItem _properties;
        private Control _inner;

        protected BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>The editor's value; binds by name ("EditValue"), EditValueChanged tells of each change.</summary>
        [Bindable(true)]
        public virtual object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value, true); }
        }

        public event EventHandler EditValueChanged;

        public IDXMenuManager MenuManager { get; set; }

        internal RepositoryItem Item
        {
            get
            {
                if (_properties == null)
                {
                    _properties = CreateProperties();
                    _properties.PropertiesChanged += (s, e) => ApplyProperties();
                }
                return _properties;
            }
        }

        /// <summary>The WinForms control that does the editing; it fills this one and takes its focus.</summary>
        internal Control Inner
        {
            get { return _inner; }
            set
            {
                _inner = value;
                _inner.Dock = DockStyle.Fill;
                _inner.Validated += (s, e) => ShowValue();
                _inner.Click += (s, e) => OnClick(e);
                // Mono shrinks a multi-line TextBox to one line when its handle is made; docking again restores it.
                _inner.HandleCreated += (s, e) => _inner.BeginInvoke((MethodInvoker)(() => PerformLayout()));
                Controls.Add(_inner);
            }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                if (_inner != null) _inner.BackColor = value;
            }
        }

        internal abstract RepositoryItem CreateProperties();

        /// <summary>Shows EditValue in the inner control.</summary>
        internal abstract void ShowValue();

        /// <summary>Puts the settings (Properties) in force.</summary>
        internal virtual void ApplyProperties()
        {
            Item.Appearance.ApplyTo(_inner);
        }

        /// <summary>Sets the value; showValue false when it comes from the inner control, which shows it already.</summary>
        internal void SetEditValue(object value, bool showValue)
        {
            if (value == DBNull.Value) value = null;
            if (Equals(_editValue, value)) return;
            _editValue = value;
            if (showValue) ShowValue();
            OnEditValueChanged(EventArgs.Empty);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            var handler = EditValueChanged;
            if (handler != null) handler(this, e);
        }

        /// <summary>The type of the data member EditValue is bound to, or null.</summary>
        internal Type BoundType
        {
            get
            {
                foreach (Binding binding in DataBindings)
                {
                    if (binding.PropertyName != "EditValue" || binding.BindingManagerBase == null) continue;
                    var property = binding.BindingManagerBase.GetItemProperties().Find(binding.BindingMemberInfo.BindingField, true);
                    if (property != null) return Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                }
                return null;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (_inner != null && _inner.CanFocus) _inner.Focus();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplyProperties();
            ShowValue();
        }
    }

    /// <summary>A one-line (or, with AutoHeight off, wrapping) text editor; EditValue follows the text as it is typed.</summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox _textBox = new TextBox();
        private bool _showing;
        private string _acceptedText = string.Empty;

        public TextEdit()
        {
            _textBox.BorderStyle = BorderStyle.FixedSingle;
            _textBox.TextChanged += (s, e) => OnInnerTextChanged();
            _textBox.KeyDown += (s, e) => OnInnerKeyDown(e);
            Inner = _textBox;
            ApplyProperties();
        }

        public RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)Item; }
        }

        internal TextBox TextBox
        {
            get { return _textBox; }
        }

        public override string Text
        {
            get { return _textBox == null ? base.Text : _textBox.Text; }
            set
            {
                if (_textBox == null) base.Text = value;
                else _textBox.Text = value;
            }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        internal bool AllowNull
        {
            get { return Properties.AllowNullInput != DefaultBoolean.False; }
        }

        /// <summary>Whether the user can type into the text.</summary>
        internal virtual bool TextEditable
        {
            get { return !Properties.ReadOnly; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            var properties = Properties;
            _textBox.ReadOnly = !TextEditable;
            _textBox.CharacterCasing = properties.CharacterCasing;
            // In this stub a MaxLength of 0 becomes 32767, the TextBox default; in DevExpress 0
            // means no limit.
            _textBox.MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            if (!(this is MemoEdit))
            {
                // In this stub, turning AutoHeight off makes the text multi-line and wrapping. In
                // DevExpress it only lets the height be set, and a TextEdit stays single-line.
                _textBox.Multiline = !properties.AutoHeight;
                _textBox.WordWrap = !properties.AutoHeight;
                _textBox.AutoSize = properties.AutoHeight;
            }
            PerformLayout();
        }

        /// <summary>The value a typed text stands for; the current value when the text is not (yet) a valid one.</summary>
        internal virtual object ParseText(string text)
        {
            if (text.Length == 0) return Properties.AllowNullInput == DefaultBoolean.True ? null : string.Empty;
            return text;
        }

        internal virtual string FormatValue(object value)
        {
            return Properties.GetDisplayText(value);
        }

        internal override void ShowValue()
        {
            var text = FormatValue(EditValue);
            if (_textBox.Text == text) return;
            _showing = true;
            try
            {
                _textBox.Text = text;
                _acceptedText = text;
            }
            finally
            {
                _showing = false;
            }
            base.OnTextChanged(EventArgs.Empty);
        }

        private void OnInnerTextChanged()
        {
            if (_showing) return;
            if (!Properties.Mask.Accepts(_textBox.Text))
            {
                var caret = Math.Max(0, _textBox.SelectionStart - 1);
                _showing = true;
                _textBox.Text = _acceptedText;
                _showing = false;
                _textBox.SelectionStart = Math.Min(caret, _acceptedText.Length);
                return;
            }
            _acceptedText = _textBox.Text;
            SetEditValue(ParseText(_textBox.Text), false);
            base.OnTextChanged(EventArgs.Empty);
        }

        internal virtual void OnInnerKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.Delete) && !Properties.ReadOnly && AllowNull)
            {
                EditValue = null;
                e.Handled = true;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            TextBox.Multiline = true;
            TextBox.AutoSize = false;
            TextBox.AcceptsReturn = true;
            TextBox.WordWrap = true;
            ApplyProperties();
            PerformLayout();
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)Item; }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemMemoEdit();
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            TextBox.ScrollBars = Properties.ScrollBars;
        }
    }

    /// <summary>A text editor with buttons beside it; a click on one (or its shortcut) raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly List<EditorButton> _shown = new List<EditorButton>();
        private readonly List<Control> _buttonControls = new List<Control>();

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)Item; }
        }

        public event ButtonPressedEventHandler ButtonClick;

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemButtonEdit();
        }

        internal override bool TextEditable
        {
            get { return base.TextEditable && Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            var hidden = Properties.TextEditStyle == TextEditStyles.HideTextEditor;
            TextBox.Visible = !hidden;
            var buttons = Properties.Buttons.FindAll(b => b.Visible);
            if (!SameButtons(buttons)) BuildButtons(buttons);
            // With the text hidden a single button takes the whole editor.
            if (_buttonControls.Count == 1)
                _buttonControls[0].Dock = hidden ? DockStyle.Fill : _shown[0].IsLeft ? DockStyle.Left : DockStyle.Right;
        }

        private bool SameButtons(List<EditorButton> buttons)
        {
            if (buttons.Count != _shown.Count) return false;
            for (var i = 0; i < buttons.Count; i++)
                if (!ReferenceEquals(buttons[i], _shown[i])) return false;
            return true;
        }

        private void BuildButtons(List<EditorButton> buttons)
        {
            SuspendLayout();
            foreach (var control in _buttonControls)
            {
                Controls.Remove(control);
                control.Dispose();
            }
            _buttonControls.Clear();
            _shown.Clear();
            _shown.AddRange(buttons);
            // Docked controls are laid out last-added first: add in reverse so the first button sits next to the text.
            for (var i = buttons.Count - 1; i >= 0; i--)
            {
                var control = CreateButtonControl(buttons[i]);
                control.Dock = buttons[i].IsLeft ? DockStyle.Left : DockStyle.Right;
                control.Width = buttons[i].Width > 0 ? buttons[i].Width : Math.Max(18, TextRenderer.MeasureText(buttons[i].Glyph ?? string.Empty, Font).Width + 8);
                control.Enabled = buttons[i].Enabled;
                SetToolTip(control, buttons[i].ToolTip);
                _buttonControls.Add(control);
                Controls.Add(control);
            }
            TextBox.BringToFront();
            ResumeLayout(true);
        }

        /// <summary>The control that shows a button.</summary>
        internal virtual Control CreateButtonControl(EditorButton button)
        {
            var control = new Button
            {
                Text = button.Image == null ? button.Glyph : string.Empty,
                Image = button.Image,
                TabStop = false,
                FlatStyle = FlatStyle.System,
                Padding = System.Windows.Forms.Padding.Empty,
                Margin = System.Windows.Forms.Padding.Empty
            };
            control.Click += (s, e) =>
            {
                PerformButtonClick(button);
                OnClick(e);
            };
            return control;
        }

        internal void PerformButtonClick(EditorButton button)
        {
            if (!Enabled || !button.Enabled) return;
            OnButtonClick(button);
        }

        internal virtual void OnButtonClick(EditorButton button)
        {
            var handler = ButtonClick;
            if (handler != null) handler(this, new ButtonPressedEventArgs(button));
        }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            base.OnInnerKeyDown(e);
            if (e.Handled) return;
            foreach (var button in _shown)
            {
                if (button.Shortcut == null || button.Shortcut.Key == Keys.None || button.Shortcut.Key != e.KeyData) continue;
                PerformButtonClick(button);
                e.Handled = true;
                return;
            }
        }
    }

    /// <summary>A button editor with a drop-down (a borderless window under it): the Combo button, F4 or Alt+Down open it.</summary>
    public abstract class PopupBaseEdit : ButtonEdit
    {
        private Form _popup;
        private Control _popupControl;

        protected PopupBaseEdit()
        {
            TextBox.Click += (s, e) => { if (!TextEditable) ShowPopup(); };
        }

        internal abstract Control CreatePopupControl();

        /// <summary>Fills the drop-down from the current value and settings, and sizes it, before it is shown.</summary>
        internal abstract void PreparePopup(Control popupControl);

        internal bool IsPopupOpen
        {
            get { return _popup != null && _popup.Visible; }
        }

        internal void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled || IsPopupOpen) return;
            if (_popup == null)
            {
                _popupControl = CreatePopupControl();
                _popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual };
                _popup.Controls.Add(_popupControl);
                _popup.Deactivate += (s, e) => _popup.Hide();
            }
            _popupControl.Dock = DockStyle.None;
            PreparePopup(_popupControl);
            var size = _popupControl.Size;
            _popupControl.Dock = DockStyle.Fill;
            _popup.Bounds = new Rectangle(PointToScreen(new Point(0, Height)), size);
            _popup.Show(FindForm());
            _popup.Activate();
            if (_popupControl.CanSelect) _popupControl.Focus();
            else _popupControl.SelectNextControl(null, true, true, true, false);
        }

        internal void ClosePopup()
        {
            if (IsPopupOpen) _popup.Hide();
            TextBox.Focus();
        }

        internal override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo)
            {
                if (IsPopupOpen) ClosePopup();
                else ShowPopup();
            }
            base.OnButtonClick(button);
        }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            base.OnInnerKeyDown(e);
            if (e.Handled || (e.KeyData != Keys.F4 && e.KeyData != (Keys.Alt | Keys.Down))) return;
            ShowPopup();
            e.Handled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _popup != null) _popup.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A date editor: EditValue is a DateTime or null; the text is parsed as typed, the drop-down is a calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)Item; }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemDateEdit();
        }

        internal override object ParseText(string text)
        {
            if (text.Trim().Length == 0) return AllowNull ? null : EditValue;
            DateTime date;
            if (!DateTime.TryParseExact(text, Properties.DisplayFormat, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                && !DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
                return EditValue;
            return InRange(date) ? (object)date : EditValue;
        }

        private bool InRange(DateTime date)
        {
            var properties = Properties;
            if (properties.MinValue != DateTime.MinValue && date < properties.MinValue) return false;
            if (properties.MaxValue != DateTime.MinValue && date > properties.MaxValue) return false;
            return true;
        }

        internal override Control CreatePopupControl()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            calendar.DateSelected += (s, e) =>
            {
                ClosePopup();
                if (InRange(e.Start)) EditValue = e.Start.Date;
            };
            calendar.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) ClosePopup(); };
            return calendar;
        }

        internal override void PreparePopup(Control popupControl)
        {
            var calendar = (MonthCalendar)popupControl;
            var properties = Properties;
            calendar.MinDate = properties.MinValue != DateTime.MinValue ? properties.MinValue : DateTimePicker.MinimumDateTime;
            calendar.MaxDate = properties.MaxValue != DateTime.MinValue ? properties.MaxValue : DateTimePicker.MaximumDateTime;
            var date = EditValue is DateTime ? (DateTime)EditValue : DateTime.Today;
            if (date >= calendar.MinDate && date <= calendar.MaxDate) calendar.SetDate(date);
            calendar.Size = calendar.PreferredSize;
        }
    }

    public abstract class BaseSpinEdit : ButtonEdit
    {
        internal abstract void Spin(int direction);

        /// <summary>A plain (Ellipsis) button of a spin editor shows as an up/down pair.</summary>
        internal override Control CreateButtonControl(EditorButton button)
        {
            if (button.Kind != ButtonPredefines.Ellipsis) return base.CreateButtonControl(button);
            var spin = new Control();
            spin.Paint += (s, e) =>
            {
                var half = spin.Height / 2;
                ControlPaint.DrawScrollButton(e.Graphics, 0, 0, spin.Width, half, ScrollButton.Up, ButtonState.Normal);
                ControlPaint.DrawScrollButton(e.Graphics, 0, half, spin.Width, spin.Height - half, ScrollButton.Down, ButtonState.Normal);
            };
            spin.Resize += (s, e) => spin.Invalidate();
            spin.MouseDown += (s, e) => { if (!Properties.ReadOnly) Spin(e.Y < spin.Height / 2 ? 1 : -1); };
            return spin;
        }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            base.OnInnerKeyDown(e);
            if (e.Handled || Properties.ReadOnly || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down)) return;
            Spin(e.KeyCode == Keys.Up ? 1 : -1);
            e.Handled = true;
        }
    }

    /// <summary>A number editor: EditValue is a number of the bound member's type (or of the last value set), or null.</summary>
    public class SpinEdit : BaseSpinEdit
    {
        private Type _valueType = typeof(decimal);

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)Item; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value != null && value != DBNull.Value) _valueType = value.GetType();
                base.EditValue = value;
            }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        private object ToValue(decimal number)
        {
            var type = BoundType ?? _valueType;
            try
            {
                return Convert.ChangeType(number, type, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return number;
            }
        }

        private bool InRange(decimal number)
        {
            var max = Properties.MaxValue;
            // In this stub the lower bound is always 0 once MaxValue is set, and a MaxValue of 0
            // lifts both bounds. In DevExpress MinValue gives the lower bound, and there is no
            // limit only when MinValue and MaxValue are both 0.
            return max == 0 || (number <= max && number >= 0);
        }

        internal override object ParseText(string text)
        {
            if (text.Trim().Length == 0) return AllowNull ? null : EditValue;
            decimal number;
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number) || !InRange(number)) return EditValue;
            return ToValue(number);
        }

        internal override void Spin(int direction)
        {
            var number = EditValue == null ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture);
            // Each spin step is 1 in this stub; DevExpress steps by Properties.Increment, which is
            // 1 by default.
            number += direction;
            if (InRange(number)) EditValue = ToValue(number);
            TextBox.SelectionStart = TextBox.TextLength;
        }
    }

    public abstract class LookUpEditBase : PopupBaseEdit
    {
    }

    /// <summary>A choice from a list: the drop-down lists DataSource in the Columns; EditValue is the chosen item's ValueMember (the item itself without one).</summary>
    public class LookUpEdit : LookUpEditBase
    {
        private IBindingList _watchedList;

        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)Item; }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemLookUpEdit();
        }

        internal override bool TextEditable
        {
            // In this stub typing is never allowed, whatever TextEditStyle is; in DevExpress a
            // LookUpEdit by default lets the user type to search the list.
            get { return false; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            // A list that changes (a BindingSource being filled) changes the text shown for the value.
            var list = Properties.DataSource as IBindingList;
            if (ReferenceEquals(list, _watchedList)) return;
            if (_watchedList != null) _watchedList.ListChanged -= OnListChanged;
            _watchedList = list;
            if (_watchedList != null) _watchedList.ListChanged += OnListChanged;
            ShowValue();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            ShowValue();
        }

        internal override object ParseText(string text)
        {
            return EditValue;
        }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            base.OnInnerKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter))
            {
                ShowPopup();
                e.Handled = true;
            }
        }

        private List<LookUpColumnInfo> _columns = new List<LookUpColumnInfo>();
        private readonly List<int> _columnWidths = new List<int>();

        internal override Control CreatePopupControl()
        {
            var panel = new Panel { BorderStyle = BorderStyle.FixedSingle };
            var header = new Panel { Dock = DockStyle.Top, Height = Font.Height + 6, BackColor = SystemColors.Control };
            header.Paint += (s, e) => DrawRow(e.Graphics, header.ClientRectangle, null, SystemColors.ControlText);
            var list = new ListBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, DrawMode = DrawMode.OwnerDrawFixed, IntegralHeight = false, ItemHeight = Font.Height + 4 };
            list.DrawItem += (s, e) =>
            {
                if (e.Index < 0) return;
                e.DrawBackground();
                DrawRow(e.Graphics, e.Bounds, list.Items[e.Index], (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : SystemColors.WindowText);
            };
            list.MouseClick += (s, e) => { if (list.IndexFromPoint(e.Location) >= 0) Choose(list); };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) Choose(list);
                else if (e.KeyCode == Keys.Escape) ClosePopup();
            };
            panel.Controls.Add(list);
            panel.Controls.Add(header);
            return panel;
        }

        /// <summary>Draws a list row (or, for null, the column captions) column by column.</summary>
        private void DrawRow(Graphics graphics, Rectangle bounds, object item, Color color)
        {
            var x = bounds.X;
            for (var i = 0; i < _columns.Count; i++)
            {
                var column = _columns[i];
                var text = item == null ? column.Caption ?? column.FieldName : CellText(item, column);
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                    | (column.Alignment == HorzAlignment.Far ? TextFormatFlags.Right : column.Alignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
                TextRenderer.DrawText(graphics, text, Font, new Rectangle(x + 2, bounds.Y, _columnWidths[i] - 4, bounds.Height), color, flags);
                x += _columnWidths[i];
            }
        }

        private static string CellText(object item, LookUpColumnInfo column)
        {
            var value = RepositoryItemLookUpEditBase.GetMember(item, column.FieldName);
            if (value == null) return string.Empty;
            return string.IsNullOrEmpty(column.FormatString) ? Convert.ToString(value) : string.Format("{0:" + column.FormatString + "}", value);
        }

        private void Choose(ListBox list)
        {
            if (list.SelectedIndex < 0) return;
            var item = list.SelectedItem;
            ClosePopup();
            EditValue = Properties.GetValue(item);
        }

        internal override void PreparePopup(Control popupControl)
        {
            var properties = Properties;
            var header = popupControl.Controls[1];
            var list = (ListBox)popupControl.Controls[0];
            _columns = properties.Columns.FindAll(c => c.Visible);
            if (_columns.Count == 0) _columns.Add(new LookUpColumnInfo(properties.DisplayMember, properties.DisplayMember));
            var width = Math.Max(Width, 60);
            var free = width - 4;
            foreach (var column in _columns) if (column.Width > 0) free -= column.Width;
            var auto = Math.Max(_columns.FindAll(c => c.Width <= 0).Count, 1);
            _columnWidths.Clear();
            foreach (var column in _columns) _columnWidths.Add(column.Width > 0 ? column.Width : Math.Max(free / auto, 40));
            header.Visible = properties.ShowHeader;
            list.BeginUpdate();
            list.Items.Clear();
            var current = EditValue;
            foreach (var item in properties.GetItems())
            {
                var index = list.Items.Add(item);
                if (current != null && (Equals(properties.GetValue(item), current)
                    || (string.IsNullOrEmpty(properties.ValueMember) && properties.GetDisplayText(item) == properties.GetDisplayText(current))))
                    list.SelectedIndex = index;
            }
            list.EndUpdate();
            // The drop-down shows at most 12 rows in this stub; DevExpress shows DropDownRows
            // rows, 7 by default.
            var rows = Math.Min(Math.Max(list.Items.Count, 1), 12);
            popupControl.Size = new Size(width, (properties.ShowHeader ? header.Height : 0) + list.ItemHeight * rows + 2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _watchedList != null) _watchedList.ListChanged -= OnListChanged;
            base.Dispose(disposing);
        }
    }

    public abstract class BaseCheckEdit : BaseEdit
    {
    }

    /// <summary>A check box: EditValue is a bool (null shows unchecked).</summary>
    public class CheckEdit : BaseCheckEdit
    {
        private readonly CheckBox _checkBox = new CheckBox();
        private bool _showing;
        private bool _lastChecked;

        public CheckEdit()
        {
            _checkBox.CheckedChanged += (s, e) => { if (!_showing) SetEditValue(_checkBox.Checked, false); };
            Inner = _checkBox;
            ApplyProperties();
        }

        public RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)Item; }
        }

        public bool Checked
        {
            get { return EditValue is bool && (bool)EditValue; }
            set { EditValue = value; }
        }

        public CheckState CheckState
        {
            // Never Indeterminate in this stub; in DevExpress an editor with AllowGrayed reports
            // Indeterminate for a grayed value.
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
        }

        public event EventHandler CheckedChanged;

        public event EventHandler CheckStateChanged;

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemCheckEdit();
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            _checkBox.Text = Properties.Caption;
            _checkBox.AutoCheck = !Properties.ReadOnly;
        }

        internal override void ShowValue()
        {
            _showing = true;
            try
            {
                _checkBox.Checked = Checked;
            }
            finally
            {
                _showing = false;
            }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            var changed = _lastChecked != Checked;
            _lastChecked = Checked;
            if (changed)
            {
                var handler = CheckedChanged;
                if (handler != null) handler(this, e);
                handler = CheckStateChanged;
                if (handler != null) handler(this, e);
            }
            base.OnEditValueChanged(e);
        }
    }
}
