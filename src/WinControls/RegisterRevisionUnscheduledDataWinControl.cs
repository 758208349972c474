/*
 * A WinForms user control that lists unscheduled revisions in a DevExpress grid with a toolbar.
 * The grid and the bar manager share one view model, which is handed to both by the ViewModel
 * setter. Rows are tinted by their State, and each access to the form properties creates a new
 * form. Disposing the control also disposes the attached view model.
 */
using System.Windows.Forms;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.WinForms;
using IS.DaldeNia.UI.Revision.Views;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    /// <summary>
    /// Реестр внеплановых проверок
    /// </summary>
    public partial class RegisterRevisionUnscheduledDataWinControl : FakeRegisterRevisionUnscheduledDataWinControl,IRevisionUnscheduledDataView
    {
        private RegisterRevisionUnscheduledDataViewModel _viewModel;

        #region Constructors, properties

        public RegisterRevisionUnscheduledDataWinControl()
        {
            InitializeComponent();
        }
               
        protected override string Text
        {
            get
            {
                return "Операции Проверки (внеплановые)";
            }
        }

        /// <summary>
        /// Виртуальная отображаемая модель данных
        /// </summary>
        public RegisterRevisionUnscheduledDataViewModel ViewModel
        {
            set
            {
                // Only the first non-null value is kept. Later assignments, including null, are
                // ignored, so the grid and toolbar never point at different models.
                if (value != null &&
                    _viewModel == null)
                {
                   
                    _viewModel = value;

                    gcData.ViewModel = _viewModel;
                    bmData.ViewModel = _viewModel;

                }

            }
        }
     
        #endregion

        #region IRevisionUnscheduledDataView

        /// <summary>
        /// Форма редактирования для грида
        /// </summary>
        public IExecutableForm<RevisionUnscheduledView> EditForm { get { return new RevisionUnscheduledEditWinForm(); } }

        private void gvData_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles are not data rows, so those rows keep their default color.
            if (e.RowHandle > -1)
            {
                var r = (RevisionUnscheduledView)gvData.GetRow(e.RowHandle);

                if (r != null)
                    e.Appearance.BackColor = CommonColors.GetColor(r.State, e.Appearance.BackColor);
            }
        }

        #endregion IRevisionUnscheduledDataView

        /// <summary>
        /// Each read returns a fresh form instance; callers must not expect to reuse one.
        /// </summary>
        public IExecutableForm<IS.DaldeNia.Core.Data.Revision> CancellationReasonEditForm
        {
            get { return new CancellationReasonWinForm(); }
        }

       
    }
}
