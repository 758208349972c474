using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>A text field bound to a data property.</summary>
    public class DataTextEdit : TextEdit
    {
    }

    /// <summary>A lookup field bound to a data property.</summary>
    public class DataLookUpEdit : LookUpEdit
    {
    }

    /// <summary>A date field.</summary>
    public class CurrentDateEdit : DateEdit
    {
    }

    /// <summary>An INN field (its mask is set where it is used).</summary>
    public class InnEdit : TextEdit
    {
    }

    /// <summary>An OGRN field (its mask is set where it is used).</summary>
    public class OgrnEdit : TextEdit
    {
    }

    /// <summary>
    /// A date with its time, or none (the box unticked); no range check.
    /// </summary>
    public class CurrentDateWithTimeEditWithoutValidation : XtraUserControl
    {
        private readonly DateTimePicker _picker;
        private bool _updating;
        private bool _checked;

        public CurrentDateWithTimeEditWithoutValidation()
        {
            _picker = new DateTimePicker
            {
                Dock = DockStyle.Fill,
                Format = DateTimePickerFormat.Custom,
                CustomFormat = "dd.MM.yyyy HH:mm",
                ShowCheckBox = true,
                Checked = false
            };
            _picker.ValueChanged += (s, e) => OnChanged(true);
            // Mono raises no ValueChanged when the box is ticked or unticked, by a click or the space key.
            _picker.MouseDown += (s, e) => OnChanged(false);
            _picker.KeyPress += (s, e) => OnChanged(false);
            Controls.Add(_picker);
            Height = _picker.Height;
        }

        public event EventHandler EditValueWithTimeChanged;

        private void OnChanged(bool valueChanged)
        {
            if (!valueChanged && _picker.Checked == _checked)
                return;
            _checked = _picker.Checked;
            if (!_updating)
                EditValueWithTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        public object EditValueWithTime
        {
            get { return _picker.Checked ? (DateTime?)_picker.Value : null; }
            set
            {
                _updating = true;
                try
                {
                    var date = value as DateTime?;
                    _picker.Checked = date.HasValue;
                    if (date.HasValue)
                        _picker.Value = date.Value;
                    _checked = _picker.Checked;
                }
                finally
                {
                    _updating = false;
                }
            }
        }
    }

    /// <summary>
    /// An address as one string, edited in the address dialog its button opens.
    /// </summary>
    public class AddressControl : ButtonEdit
    {
        public AddressControl()
        {
            // The Delete button clears the address; the others edit it.
            ButtonClick += (s, e) =>
            {
                if (e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                    EditAddress();
                else if (Enabled && !Properties.ReadOnly)
                    Value = null;
            };
            EditValueChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ValueChanged;

        /// <summary>Address of a service through the public services portal.</summary>
        public bool IsEPGU { get; set; }
        /// <summary>Address of an object (not of a person).</summary>
        public bool IsObject { get; set; }
        /// <summary>Address of a person.</summary>
        public bool IsPersonAddress { get; set; }

        public object Value
        {
            get { return EditValue as string; }
            set { EditValue = value as string; }
        }

        /// <summary>The address shows read-only even where the text editor is hidden: it is edited through the dialog.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            foreach (Control control in Controls)
                if (control is TextBox)
                    control.Visible = true;
        }

        private void EditAddress()
        {
            if (!Enabled || Properties.ReadOnly)
                return;
            var address = new WinForms.AddressEditWinForm().Execute(Value, IsObject, IsPersonAddress) as string;
            if (address != null)
                Value = address;
        }
    }
}
