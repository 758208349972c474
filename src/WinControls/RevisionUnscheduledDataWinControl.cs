/*
 * Shows unscheduled revision records in a grid bound to RevisionUnscheduledView, under a toolbar
 * built in the designer part. A view model is set once through ViewModel and handed to both the
 * grid and the bar manager. EditForm and CancellationReasonEditForm build a new form on every
 * read. Rows are tinted by their State in the RowStyle handler, and Dispose releases both the
 * designer components and the view model.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.WinForms;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    /// <summary>
    /// Просмотр "Проверка: внеплановая".
    /// </summary>
    public partial class RevisionUnscheduledDataWinControl : FakeRevisionUnscheduledDataWinControl, IRevisionUnscheduledDataView
    {
        #region Поля

        private RevisionUnscheduledDataViewModel _viewModel; //Модель представления

        #endregion

        #region Конструктор

        /// <summary>
        /// Конструктор.
        /// </summary>
        public RevisionUnscheduledDataWinControl()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Заголовок.
        /// </summary>
        protected override string Text
        {
            get { return "Операции Проверки (внеплановые)"; }
        }

        /// <summary>
        /// Свойство: модель представления.
        /// </summary>
        public RevisionUnscheduledDataViewModel ViewModel
        {
            set
            {
                // Only the first non-null model is accepted; null or any later model is ignored,
                // so the field, the grid and the bar manager keep the same model.
                if (value != null && _viewModel == null)
                {
                    _viewModel = value;
                    gcData.ViewModel = value;
                    bmData.ViewModel = value;
                }
            }
        }

        /// <summary>
        /// Свойство: форма для изменения состояния "Проверка: внеплановая" на главной форме.
        /// </summary>
        public IExecutableForm<RevisionUnscheduledView> EditForm
        {
            // Each read creates a new form instance, so two reads never return the same object.
            get { return new RevisionUnscheduledEditWinForm(); }
        }

        /// <summary>
        /// Форма редактирования основания отмены.
        /// </summary>
        public IExecutableForm<Core.Data.Revision> CancellationReasonEditForm
        {
            get { return new CancellationReasonWinForm(); }
        }

        #region Методы

        /// <summary>
        /// Освобождение используемых ресурсов.
        /// </summary>
        /// <param name="disposing">Признак освобождения управляемых ресурсов</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The control disposes the assigned view model itself, so callers must not use it
            // after the control is disposed.
            if (disposing && _viewModel != null)
            {
                _viewModel.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void gvData_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles mark group and special rows, which have no data object, so only
            // data rows are colored.
            if (e.RowHandle > -1)
            {
                var revision = (RevisionUnscheduledView)gvData.GetRow(e.RowHandle);
                if (revision != null)
                {
                    // The color is chosen from the row's State, with the current back color passed
                    // in as well.
                    e.Appearance.BackColor = CommonColors.GetColor(revision.State, e.Appearance.BackColor);
                }
            }
        } //gvData_RowStyle
    }
}
