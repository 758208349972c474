/*
 * A user control that lists planned revision records in a grid bound to RevisionScheduledView and
 * tints each row by the record's State. Assigning ViewModel hooks the grid and bar manager to it.
 * The edit-form properties create new forms for callers. RefreshUnscheduled forwards a refresh to
 * an unscheduled view model that is set from outside. Dispose also disposes the assigned view
 * model.
 */
using System;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.WinForms;


namespace IS.DaldeNia.UI.Revision.WinControls
{
    public partial class RevisionScheduledDataWinControl : FakeRevisionScheduledDataWinControl, IRevisionScheduledDataView
    {
        private RevisionScheduledDataViewModel _viewModel;
        public RevisionScheduledDataWinControl()
        {
            InitializeComponent();
        }

        protected override String Text
        {
            get { return "Операции Проверки (плановые)"; }
        }

        public RevisionScheduledDataViewModel ViewModel
        {
            set
            {
                // Only the first non-null value is accepted; later assignments are ignored, so the
                // grid and bar manager always share the same view model, which this control later
                // disposes.
                if (value != null && _viewModel == null)
                {
                    this._viewModel = value;
                    gcData.ViewModel = value;
                    bmData.ViewModel = value;
                }
            }
        }

        public RevisionUnscheduledDataViewModel RevisionUnscheduledDataViewModel;

        private void gvData_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are not data rows in the grid, so they keep their default
            // appearance.
            if (e.RowHandle > -1)
            {
                RevisionScheduledView revision = (RevisionScheduledView)gvData.GetRow(e.RowHandle);
                if (revision != null)
                {
                    e.Appearance.BackColor = CommonColors.GetColor(revision.State, e.Appearance.BackColor);
                }
            }
        }

        /// <summary>
        /// Форма редактирования записи
        /// </summary>
        public IExecutableForm<RevisionScheduledView> EditForm
        {
            get
            {
                // Every read creates a fresh form instance; nothing is cached, so each caller owns
                // the form it receives.
                return new RevisionScheduledEditWinForm();
            }
        }

        /// <summary>
        /// Форма редактирования записи
        /// </summary>
        public IExecutableForm<RevisionUnscheduledView> RevisionUnscheduledEditForm
        {
            get
            {
                return new RevisionUnscheduledEditWinForm();
            }
        }

        /// <summary>
        /// Форма редактирования записи
        /// </summary>
        public IExecutableForm<Core.Data.Revision> CancellationReasonEditForm
        {
            get
            {
                return new CancellationReasonWinForm();
            }
        }


        /// <summary>
        /// Обновление внеплановых проверок
        /// </summary>
        public void RefreshUnscheduled()
        {
            // The field is public and set from outside; until it is assigned, this refresh does
            // nothing.
            if (RevisionUnscheduledDataViewModel != null)
            {
                RevisionUnscheduledDataViewModel.RefreshCommand.Execute(null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The control disposes the view model it was given, so that view model must not be
            // used after the control is disposed.
            if (disposing && _viewModel != null)
            {
                _viewModel.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
