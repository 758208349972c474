// Stands in for DevExpress WinForms (DevExpress.XtraEditors): the control bases, labels, buttons and panels,
// built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>What gives controls a common look (the layout control).</summary>
    public interface IStyleController
    {
    }

    /// <summary>
    /// Only two values here; DevExpress's ImageLocation also has top, bottom, left and right
    /// positions.
    /// </summary>
    public enum ImageLocation { Default, MiddleCenter }

    /// <summary>
    /// Only Default and Vertical here; DevExpress's LabelAutoSizeMode also has Horizontal and None.
    /// </summary>
    public enum LabelAutoSizeMode { Default, Vertical }

    public class BaseControl : Control
    {
        private System.Windows.Forms.ToolTip _toolTip;
        private string _toolTipText;

        public BaseControl()
        {
            BindingRefresh.Watch(DataBindings);
        }

        /// <summary>
        /// Only stored in this stub, and IStyleController has no members. In DevExpress the style
        /// controller's appearance and border settings are applied to the control.
        /// </summary>
        public IStyleController StyleController { get; set; }

        /// <summary>Shown when the mouse rests on the control.</summary>
        public string ToolTip
        {
            get { return _toolTipText; }
            set
            {
                _toolTipText = value;
                SetToolTip(this, value);
            }
        }

        internal void SetToolTip(Control control, string text)
        {
            if (_toolTip == null && string.IsNullOrEmpty(text)) return;
            if (_toolTip == null) _toolTip = new System.Windows.Forms.ToolTip();
            _toolTip.SetToolTip(control, text);
            foreach (Control child in control.Controls) _toolTip.SetToolTip(child, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _toolTip != null) _toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class BaseStyleControl : BaseControl
    {
        private readonly AppearanceObject _appearance = new AppearanceObject();

        public BaseStyleControl()
        {
            _appearance.Changed += (s, e) => { _appearance.ApplyTo(this); Invalidate(); };
        }

        public AppearanceObject Appearance { get { return _appearance; } }
    }

    /// <summary>A text label, painted by itself; AutoSizeMode Vertical wraps the text and fits the height to it.</summary>
    public class LabelControl : BaseStyleControl
    {
        private LabelAutoSizeMode _autoSizeMode;
        private int _fittedWidth;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set { _autoSizeMode = value; _fittedWidth = 0; FitHeight(); }
        }

        private TextFormatFlags Flags
        {
            get
            {
                return _autoSizeMode == LabelAutoSizeMode.Vertical
                    ? TextFormatFlags.WordBreak | TextFormatFlags.Left | TextFormatFlags.Top
                    : TextFormatFlags.SingleLine | TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            }
        }

        private void FitHeight()
        {
            // Fitted once per width: a container that sets another height (a layout) keeps it.
            if (_autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0 || Width == _fittedWidth) return;
            _fittedWidth = Width;
            var size = TextRenderer.MeasureText(Text ?? string.Empty, Font, new Size(Width, int.MaxValue), Flags);
            if (size.Height != Height) Height = size.Height;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            _fittedWidth = 0;
            FitHeight();
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            _fittedWidth = 0;
            FitHeight();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var color = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, color, Flags);
        }
    }

    public class BaseButton : BaseStyleControl
    {
    }

    /// <summary>A push button: a WinForms Button inside, whose clicks are this control's.</summary>
    public class SimpleButton : BaseButton
    {
        private readonly Button _button = new Button();

        public SimpleButton()
        {
            SetStyle(ControlStyles.Selectable, false);
            _button.Dock = DockStyle.Fill;
            _button.UseVisualStyleBackColor = true;
            _button.TextImageRelation = TextImageRelation.ImageBeforeText;
            _button.Click += (s, e) => OnClick(e);
            Controls.Add(_button);
        }

        public Image Image
        {
            get { return _button.Image; }
            set { _button.Image = value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (_button != null) _button.Text = ButtonText;
            }
        }

        internal virtual string ButtonText
        {
            get { return base.Text; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _button.Focus();
        }

        internal void RefreshText()
        {
            _button.Text = ButtonText;
        }
    }

    /// <summary>A button that can show a drop-down arrow; with no drop-down attached, a click is a click.</summary>
    public class DropDownButton : SimpleButton
    {
        private bool _showArrowButton = true;

        /// <summary>
        /// Only stored in this stub; in DevExpress ActAsDropDown makes a click on the button itself
        /// open its drop-down.
        /// </summary>
        public bool ActAsDropDown { get; set; }

        public bool ShowArrowButton
        {
            get { return _showArrowButton; }
            set { _showArrowButton = value; RefreshText(); }
        }

        internal override string ButtonText
        {
            get { return _showArrowButton ? base.ButtonText + " \u25BE" : base.ButtonText; }
        }
    }

    /// <summary>A bordered container.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(true);
        }
    }

    public class XtraUserControl : UserControl
    {
        private readonly AppearanceObject _appearance = new AppearanceObject();

        public XtraUserControl()
        {
            _appearance.Changed += (s, e) => _appearance.ApplyTo(this);
            BindingRefresh.Watch(DataBindings);
        }

        public AppearanceObject Appearance { get { return _appearance; } }
    }
}
