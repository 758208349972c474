using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IS.DaldeNia.UI.Common.WinForms
{
    /// <summary>
    /// The address dialog: the parts of an address, joined into the one string it hands back.
    /// </summary>
    public class AddressEditWinForm : Form
    {
        private static readonly string[] Parts = { "Индекс", "Регион", "Район", "Населённый пункт", "Улица", "Дом", "Корпус", "Квартира" };
        private static readonly string[] Prefixes = { "", "", "", "", "", "д. ", "корп. ", "кв. " };

        private readonly TextBox[] _parts;
        private readonly TextBox _address;

        public AddressEditWinForm()
        {
            Text = "Адрес";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 30 * (Parts.Length + 2) + 20);

            _parts = new TextBox[Parts.Length];
            for (var i = 0; i < Parts.Length; i++)
            {
                Controls.Add(new Label { Text = Parts[i], Location = new Point(10, 13 + 30 * i), AutoSize = true });
                _parts[i] = new TextBox { Location = new Point(140, 10 + 30 * i), Width = 310 };
                _parts[i].TextChanged += (s, e) => _address.Text = Compose();
                Controls.Add(_parts[i]);
            }
            var row = Parts.Length;
            Controls.Add(new Label { Text = "Адрес", Location = new Point(10, 13 + 30 * row), AutoSize = true });
            _address = new TextBox { Location = new Point(140, 10 + 30 * row), Width = 310 };
            Controls.Add(_address);

            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(280, 10 + 30 * (row + 1)), Width = 80 };
            var cancel = new Button { Text = "Отмена", DialogResult = DialogResult.Cancel, Location = new Point(370, 10 + 30 * (row + 1)), Width = 80 };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private string Compose()
        {
            return string.Join(", ", _parts.Select((x, i) => string.IsNullOrWhiteSpace(x.Text) ? null : Prefixes[i] + x.Text.Trim()).Where(x => x != null));
        }

        /// <summary>
        /// Edits value (an address string); the address when OK is pressed, else null.
        /// </summary>
        /// <param name="isObject">the address of an object</param>
        /// <param name="isPersonAddress">the address of a person</param>
        public object Execute(object value, bool isObject, bool isPersonAddress)
        {
            Text = isObject ? "Адрес объекта" : isPersonAddress ? "Адрес лица" : "Адрес";
            _address.Text = value as string ?? string.Empty;
            using (this)
            {
                if (ShowDialog(Form.ActiveForm) != DialogResult.OK)
                    return null;
                return _address.Text.Trim();
            }
        }
    }

    /// <summary>
    /// The address dialog of the FIAS address classifier; without the classifier at hand the
    /// parts are typed in as in the plain dialog.
    /// </summary>
    public class AddressFiasEditWinForm : AddressEditWinForm
    {
        /// <param name="isEpgu">an address for the public services portal</param>
        public object Execute(object value, bool isObject, bool isPersonAddress, bool isEpgu)
        {
            return Execute(value, isObject, isPersonAddress);
        }
    }
}
