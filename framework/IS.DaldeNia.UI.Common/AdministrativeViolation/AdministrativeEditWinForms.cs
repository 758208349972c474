/*
 * One generic view-model and one small form serve two administrative document types; they differ
 * only in the property accessors and captions that the two subclasses pass in. The form's
 * CreateEditViewModel builds the view-model, which for a new document fills in the inspector,
 * person and revision violation ids and today's date. Bind then copies its number and date into
 * the controls before the controls' change events may write back to it. From then on, text and
 * date edits go straight into the model through the accessor delegates, and SaveAndExit refuses an
 * empty number before handing over to the base class.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.AdministrativeViolation;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Common.WinForms;

namespace IS.DaldeNia.UI.AdministrativeViolation.ViewModels
{
    /// <summary>
    /// Edits a protocol or a prescription: its serie and number and its date. A new one is drawn
    /// up by the signed-in inspector for the person and the revision violation it is given
    /// (properties: PersonView, person type key, revision violation id, "RevisionViolation").
    /// </summary>
    public class AdministrativeDocumentEditViewModel<TItem, TDAO> : AbstractEditViewModel<TItem, TDAO, IEditView>
        where TItem : DomainObject, new()
        where TDAO : BaseDAO<TItem>
    {
        /// <summary>
        /// These delegates read and write the document's number and date, which lets one view-model
        /// serve types whose properties are named differently.
        /// </summary>
        private readonly Func<TItem, string> _getNumber;
        private readonly Action<TItem, string> _setNumber;
        private readonly Func<TItem, DateTime?> _getDate;
        private readonly Action<TItem, DateTime?> _setDate;

        public AdministrativeDocumentEditViewModel(ExecuteType executeType, TItem item, IEditView view, object[] properties,
            Func<TItem, string> getNumber, Action<TItem, string> setNumber, Func<TItem, DateTime?> getDate, Action<TItem, DateTime?> setDate,
            Action<TItem, long, long?, long?> fillNew)
            : base(executeType, item, view)
        {
            _getNumber = getNumber;
            _setNumber = setNumber;
            _getDate = getDate;
            _setDate = setDate;
            // Only a new document (item null) is filled in; an existing one keeps its stored ids
            // and date.
            if (item == null)
            {
                // The person is the first PersonView found anywhere in properties; if there is
                // none, the person id is null.
                var person = properties == null ? null : properties.OfType<PersonView>().FirstOrDefault();
                // properties[2] counts only when it is a boxed long: with {person, key, 42L,
                // "RevisionViolation"} the id is 42, while 42 as an int gives null.
                var revisionViolationId = properties != null && properties.Length > 2 && properties[2] is long ? (long?)properties[2] : null;
                // fillNew writes into Model itself; Current.Inspector_Id is passed through
                // unchanged.
                fillNew(Model, Current.Inspector_Id, person == null ? (long?)null : person.Id, revisionViolationId);
                // The date is set after fillNew, so any date fillNew sets is replaced with today.
                setDate(Model, DateTime.Today);
            }
        }

        public string Number
        {
            // Every read and write goes to Model; the view-model keeps no copy of the number or
            // the date.
            get { return _getNumber(Model); }
            set { _setNumber(Model, value); }
        }

        public DateTime? OperationDate
        {
            get { return _getDate(Model); }
            set { _setDate(Model, value); }
        }

        /// <summary>The number is required.</summary>
        protected override void SaveAndExit()
        {
            // A number made only of spaces counts as missing; the form then stays open and the
            // base save is not called. The date may stay empty.
            if (string.IsNullOrWhiteSpace(Number))
            {
                _view.ShowMessage("Не заполнен номер документа", "Ошибка", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return;
            }
            base.SaveAndExit();
        }
    }

    /// <summary>The design-time data source type of AdministrativePrescriptionWinControl's view-model binding source; it has no members.</summary>
    public class WorkOnLineRaidEditViewModel
    {
    }
}

namespace IS.DaldeNia.UI.AdministrativeViolation.WinForms
{
    using ViewModels;

    /// <summary>
    /// A plain form for a protocol or a prescription: number, date, OK and Cancel.
    /// </summary>
    public class AdministrativeDocumentEditWinForm<TItem, TDAO> : AbstractEditWinForm<TItem>
        where TItem : DomainObject, new()
        where TDAO : BaseDAO<TItem>
    {
        private readonly TextBox _teNumber = new TextBox { Location = new Point(175, 12), Width = 250 };
        /// <summary>
        /// ShowCheckBox lets the date be cleared; an unchecked box is written to the model as null.
        /// </summary>
        private readonly DateTimePicker _deDate = new DateTimePicker { Location = new Point(175, 44), Width = 150, Format = DateTimePickerFormat.Short, ShowCheckBox = true };
        private readonly EditFormButtonsControl _buttons = new EditFormButtonsControl { Dock = DockStyle.Bottom };
        /// <summary>
        /// Stays null until Bind runs, and the change handlers ignore edits while it is null.
        /// </summary>
        private AdministrativeDocumentEditViewModel<TItem, TDAO> _viewModel;

        protected AdministrativeDocumentEditWinForm(string caption, string numberCaption)
        {
            Text = caption;
            ClientSize = new Size(440, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            Controls.Add(new Label { Text = numberCaption, Location = new Point(10, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Дата", Location = new Point(10, 47), AutoSize = true });
            Controls.Add(_teNumber);
            Controls.Add(_deDate);
            Controls.Add(_buttons);
            // The handlers check _viewModel because Bind sets the controls before assigning it, so
            // filling the controls does not write back into the model.
            _teNumber.TextChanged += (s, e) => { if (_viewModel != null) _viewModel.Number = _teNumber.Text; };
            // Only the date part is kept; the picker's time of day is dropped.
            _deDate.ValueChanged += (s, e) => { if (_viewModel != null) _viewModel.OperationDate = _deDate.Checked ? (DateTime?)_deDate.Value.Date : null; };
        }

        protected AdministrativeDocumentEditViewModel<TItem, TDAO> Bind(AdministrativeDocumentEditViewModel<TItem, TDAO> viewModel)
        {
            _teNumber.Text = viewModel.Number;
            // Checked is set before Value, and Value is left untouched when the model has no date.
            _deDate.Checked = viewModel.OperationDate.HasValue;
            if (viewModel.OperationDate.HasValue)
                _deDate.Value = viewModel.OperationDate.Value;
            // Both inputs are disabled when the view-model is read-only.
            _teNumber.Enabled = _deDate.Enabled = !viewModel.IsReadOnly;
            // Assigned only now, after the controls already hold the model's values.
            _viewModel = viewModel;
            _buttons.ViewModel = viewModel;
            return viewModel;
        }
    }

    /// <summary>The protocol of an administrative offence.</summary>
    public class AdministrativeViolationEditWinForm : AdministrativeDocumentEditWinForm<Core.Data.AdministrativeViolation, AdministrativeViolationDAO>
    {
        public AdministrativeViolationEditWinForm()
            : base("Протокол об административном правонарушении", "Серия и номер протокола")
        {
        }

        protected override IAbstractEditViewModel<Core.Data.AdministrativeViolation> CreateEditViewModel(ExecuteType executeType, Core.Data.AdministrativeViolation item, params object[] properties)
        {
            // Bind is applied as soon as the view-model is created, so the form shows its values
            // before the view-model is returned.
            return Bind(new AdministrativeDocumentEditViewModel<Core.Data.AdministrativeViolation, AdministrativeViolationDAO>(
                executeType, item, this, properties,
                x => x.ProtocolSerieNumber, (x, v) => x.ProtocolSerieNumber = v,
                x => x.OperationDate, (x, v) => x.OperationDate = v,
                (x, inspectorId, personId, revisionViolationId) =>
                {
                    // The three ids go to the protocol's own Inspector_Id, Person_Id and
                    // RevisionViolation_Id; a null person or violation id leaves that property
                    // null.
                    x.Inspector_Id = inspectorId;
                    x.Person_Id = personId;
                    x.RevisionViolation_Id = revisionViolationId;
                }));
        }
    }

    /// <summary>The prescription to eliminate a violation.</summary>
    public class AdministrativePrescriptionEditWinForm : AdministrativeDocumentEditWinForm<AdministrativePrescription, AdministrativePrescriptionDAO>
    {
        public AdministrativePrescriptionEditWinForm()
            : base("Предписание", "Номер предписания")
        {
        }

        protected override IAbstractEditViewModel<AdministrativePrescription> CreateEditViewModel(ExecuteType executeType, AdministrativePrescription item, params object[] properties)
        {
            return Bind(new AdministrativeDocumentEditViewModel<AdministrativePrescription, AdministrativePrescriptionDAO>(
                executeType, item, this, properties,
                x => x.PrescriptionSerieNumber, (x, v) => x.PrescriptionSerieNumber = v,
                x => x.OperationDate, (x, v) => x.OperationDate = v,
                (x, inspectorId, personId, revisionViolationId) =>
                {
                    x.Inspector_Id = inspectorId;
                    x.Person_Id = personId;
                    x.RevisionViolation_Id = revisionViolationId;
                }));
        }
    }
}
