/*
 * Builds the person picker window in code: a top strip with two filter check boxes, a
 * DataGridControl with four columns, and a bottom strip with the OK and Cancel buttons.
 * CreateDataViewModel makes a SelectedPersonDataViewModel, applies the preset actions found in the
 * execute properties, copies the view model's flags into the check boxes and then binds the boxes
 * and the grid to it. OK and a grid double-click both end in OpenSelected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.UI.NSI.Forms;

namespace IS.DaldeNia.UI.NSI.WinForms
{
    /// <summary>
    /// The person picker: the persons of the database by kind; the one chosen (double-click or OK)
    /// is handed back. Execute takes a list of presets (Action&lt;SelectedPersonDataViewModel&gt;).
    /// </summary>
    public class SelectedPersonDataWinForm : AbstractDataWinForm<PersonViewPlatform>, IExecutableDataForm<PersonView>
    {
        private readonly CheckBox _ceJuridical;
        private readonly CheckBox _cePhysical;
        private readonly DataGridControl _gcData;
        private readonly IS.DaldeNia.UI.Common.WinControls.DataGridView _gvData;
        private SelectedPersonDataViewModel _viewModel;

        public SelectedPersonDataWinForm()
        {
            Text = "Выбор лица";
            ClientSize = new Size(720, 480);

            var filter = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            _ceJuridical = new CheckBox { Text = "Юридические лица и ИП", AutoSize = true };
            _cePhysical = new CheckBox { Text = "Физические лица", AutoSize = true };
            filter.Controls.Add(_ceJuridical);
            filter.Controls.Add(_cePhysical);

            _gvData = new IS.DaldeNia.UI.Common.WinControls.DataGridView();
            _gvData.Columns.AddRange(new[]
            {
                new GridColumn { FieldName = "Name", Caption = "Наименование", Visible = true, VisibleIndex = 0, Width = 300 },
                new GridColumn { FieldName = "Inn", Caption = "ИНН", Visible = true, VisibleIndex = 1, Width = 120 },
                new GridColumn { FieldName = "Ogrn", Caption = "ОГРН", Visible = true, VisibleIndex = 2, Width = 140 },
                new GridColumn { FieldName = "PersonGroupName", Caption = "Группа", Visible = true, VisibleIndex = 3, Width = 80 }
            });
            _gcData = new DataGridControl { Dock = DockStyle.Fill, MainView = _gvData };
            _gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { _gvData });

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var cancel = new Button { Text = "Отмена", DialogResult = DialogResult.Cancel, Width = 90 };
            // OK has no DialogResult, so clicking it does not close the form by itself; the choice
            // goes through OpenSelected.
            var ok = new Button { Text = "Выбрать", Width = 90 };
            // OpenSelected is an explicit interface member, hence the cast; the null check covers
            // a click before CreateDataViewModel has run.
            ok.Click += (s, e) => ((IDataViewModel)_viewModel)?.OpenSelected();
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            CancelButton = cancel;

            // WinForms docks the last added control first, so the Fill grid, added first, takes
            // the space left between the top filter strip and the bottom buttons.
            Controls.Add(_gcData);
            Controls.Add(filter);
            Controls.Add(buttons);
        }

        protected override IDataViewModel CreateDataViewModel(DataFormExecuteType executeType, params object[] properties)
        {
            // The view model's constructor already loads the rows with both kinds of person shown.
            _viewModel = new SelectedPersonDataViewModel(this);
            // Presets run after that first load, so a flag they change filters the cached persons
            // again without reading the database again.
            foreach (var preset in Presets(properties))
                preset(_viewModel);

            // The boxes are set before their handlers are attached, so these assignments do not
            // write back to the view model.
            _ceJuridical.Checked = _viewModel.IsJuridical;
            _cePhysical.Checked = _viewModel.IsPhysical;
            _cePhysical.Enabled = _viewModel.IsPhysicalEnabled;
            _ceJuridical.CheckedChanged += (s, e) => _viewModel.IsJuridical = _ceJuridical.Checked;
            _cePhysical.CheckedChanged += (s, e) => _viewModel.IsPhysical = _cePhysical.Checked;

            _gcData.ViewModel = _viewModel;
            return _viewModel;
        }

        /// <summary>The presets found in properties, also inside nested arrays.</summary>
        private static IEnumerable<Action<SelectedPersonDataViewModel>> Presets(IEnumerable properties)
        {
            // Example: properties { a, new object[] { b, "x" } } yields a, then b. Order is kept,
            // so a later preset wins over an earlier one that sets the same flag. Null properties
            // yield nothing.
            if (properties == null)
                yield break;
            foreach (var property in properties)
            {
                var preset = property as Action<SelectedPersonDataViewModel>;
                if (preset != null)
                {
                    yield return preset;
                    continue;
                }
                var nested = property as IEnumerable;
                // A string is enumerable as characters, so it is skipped rather than searched.
                if (nested != null && !(property is string))
                {
                    foreach (var inner in Presets(nested))
                        yield return inner;
                }
            }
        }

        void IExecutableDataForm<PersonView>.Execute(DataFormExecuteType executeType, AfterExecuteAction<PersonView> afterExecute, params object[] properties)
        {
            // The wrapper calls afterExecute only when one was given.
            Execute(executeType, item =>
            {
                if (afterExecute != null)
                    afterExecute(item);
            }, properties);
        }
    }
}
