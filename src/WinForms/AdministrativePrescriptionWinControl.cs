/*
 * Shows one administrative prescription as a read-only row: its serie number, date and article,
 * with buttons to edit and delete it. The constructor with arguments, or Init, fills the editors
 * and stores the prescription with the view model. The buttons then hand that stored prescription
 * to the view model. Editing passes UpdateControl as a callback, so the row shows the prescription
 * the view model returns, and later clicks act on it. The editors are filled directly, not through
 * the binding sources.
 */
using DevExpress.XtraEditors;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.AdministrativeViolation.ViewModels;
using IS.DaldeNia.UI.Common.Mediators;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.WinControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class AdministrativePrescriptionWinControl : FakeAdministrativePrescriptionWinControl
    {
        /// <summary>
        /// The prescription both buttons act on; UpdateControl replaces it after an edit.
        /// </summary>
        private AdministrativePrescription _prescription;
        private RevisionViolationEditViewModel _viewModel;

        /// <summary>
        /// The designer variable used to retain non-visual components at design time.
        /// </summary>
        private IContainer components = null;

        private BindingSource AdministrativeViolationBindingSource;
        private BindingSource viewModelBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit prescriptionEdit;
        private DevExpress.XtraLayout.LayoutControlItem ciPrescription;
        private DevExpress.XtraEditors.TextEdit articleEdit;
        private DevExpress.XtraEditors.DateEdit operationDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ciPrescriptionDate;
        private DevExpress.XtraLayout.LayoutControlItem ciArticleViolations;
        private DevExpress.XtraEditors.SimpleButton editBtn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton deleteBtn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        /// <summary>
        /// Leaves the prescription and view model null, so both buttons do nothing until Init
        /// supplies them.
        /// </summary>
        public AdministrativePrescriptionWinControl()
        {
            InitializeComponent();
        }

        public AdministrativePrescriptionWinControl(AdministrativePrescription prescription, RevisionViolationEditViewModel viewModel)
        {
            InitializeComponent();
            _prescription = prescription;
            ViewModel = viewModel;

            prescriptionEdit.Text = prescription.PrescriptionSerieNumber;
            operationDateEdit.EditValue = prescription.OperationDate;
            articleEdit.EditValue = prescription?.ArticleViolations?.PersonTypeArticleViolationsNumber;
        }

        /// <summary>
        /// A null prescription clears all three editors, so one row can be reused for another item
        /// or left empty.
        /// </summary>
        internal void Init(AdministrativePrescription prescription, RevisionViolationEditViewModel viewModel)
        {
            _prescription = prescription;
            ViewModel = viewModel;
            if (prescription != null)
            {
                prescriptionEdit.EditValue = prescription.PrescriptionSerieNumber;
                operationDateEdit.EditValue = prescription.OperationDate;
                articleEdit.EditValue = prescription.ArticleViolations?.PersonTypeArticleViolationsNumber;
            }
            else
            {
                prescriptionEdit.EditValue = null;
                operationDateEdit.EditValue = null;
                articleEdit.EditValue = null;
            }
        }

        public RevisionViolationEditViewModel ViewModel
        {
            get
            {
                return _viewModel;
            }
            set
            {
                // A null value is ignored and the previous view model is kept.
                if (value != null)
                {
                    _viewModel = value;
                    this.viewModelBindingSource.DataSource = _viewModel;
                }
            }
        }

        private void editBtn_Click(object sender, EventArgs e)
        {
            // Both the view model and a prescription must be present; otherwise the click is
            // ignored.
            if (ViewModel != null && _prescription != null)
            {
                ViewModel.EditAdministrativePrescription(_prescription, UpdateControl);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            deleteBtn = new SimpleButton();
            editBtn = new SimpleButton();
            articleEdit = new TextEdit();
            operationDateEdit = new DateEdit();
            prescriptionEdit = new TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ciPrescription = new DevExpress.XtraLayout.LayoutControlItem();
            ciPrescriptionDate = new DevExpress.XtraLayout.LayoutControlItem();
            ciArticleViolations = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            AdministrativeViolationBindingSource = new BindingSource();
            viewModelBindingSource = new BindingSource();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)articleEdit.Properties).BeginInit();
            ((ISupportInitialize)operationDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)operationDateEdit.Properties).BeginInit();
            ((ISupportInitialize)prescriptionEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)ciPrescription).BeginInit();
            ((ISupportInitialize)ciPrescriptionDate).BeginInit();
            ((ISupportInitialize)ciArticleViolations).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)AdministrativeViolationBindingSource).BeginInit();
            ((ISupportInitialize)viewModelBindingSource).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(deleteBtn);
            layoutControl1.Controls.Add(editBtn);
            layoutControl1.Controls.Add(articleEdit);
            layoutControl1.Controls.Add(operationDateEdit);
            layoutControl1.Controls.Add(prescriptionEdit);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(47, 121, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(723, 24);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // deleteBtn
            // 
            deleteBtn.Image = Properties.Resources.delete2_16;
            deleteBtn.Location = new Point(697, 0);
            deleteBtn.Margin = new Padding(3, 0, 3, 0);
            deleteBtn.Name = "deleteBtn";
            deleteBtn.Size = new Size(26, 22);
            deleteBtn.StyleController = layoutControl1;
            deleteBtn.TabIndex = 8;
            deleteBtn.ToolTip = "Удалить";
            deleteBtn.Click += deleteBtn_Click;
            // 
            // editBtn
            // 
            editBtn.Image = Properties.Resources.replace2_16;
            editBtn.Location = new Point(673, 0);
            editBtn.Margin = new Padding(3, 0, 3, 0);
            editBtn.Name = "editBtn";
            editBtn.Size = new Size(24, 22);
            editBtn.StyleController = layoutControl1;
            editBtn.TabIndex = 7;
            editBtn.ToolTip = "Редактировать";
            editBtn.Click += editBtn_Click;
            // 
            // articleEdit
            // 
            articleEdit.Location = new Point(550, 1);
            articleEdit.Margin = new Padding(3, 0, 3, 0);
            articleEdit.Name = "articleEdit";
            articleEdit.Properties.ReadOnly = true;
            articleEdit.Size = new Size(121, 20);
            articleEdit.StyleController = layoutControl1;
            articleEdit.TabIndex = 6;
            // 
            // operationDateEdit
            // 
            operationDateEdit.EditValue = null;
            operationDateEdit.Location = new Point(342, 1);
            operationDateEdit.Margin = new Padding(3, 0, 3, 0);
            operationDateEdit.Name = "operationDateEdit";
            operationDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true) });
            operationDateEdit.Properties.ReadOnly = true;
            operationDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            operationDateEdit.Size = new Size(85, 20);
            operationDateEdit.StyleController = layoutControl1;
            operationDateEdit.TabIndex = 5;
            // 
            // prescriptionEdit
            // 
            prescriptionEdit.Location = new Point(149, 1);
            prescriptionEdit.Margin = new Padding(3, 0, 3, 0);
            prescriptionEdit.Name = "prescriptionEdit";
            prescriptionEdit.Properties.ReadOnly = true;
            prescriptionEdit.Size = new Size(138, 20);
            prescriptionEdit.StyleController = layoutControl1;
            prescriptionEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ciPrescription, ciPrescriptionDate, ciArticleViolations, layoutControlItem1, layoutControlItem2 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Size = new Size(723, 24);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // ciPrescription
            // 
            ciPrescription.Control = prescriptionEdit;
            ciPrescription.CustomizationFormText = "ciPrescription";
            ciPrescription.Location = new Point(0, 0);
            ciPrescription.Name = "ciPrescription";
            ciPrescription.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 1, 0);
            ciPrescription.Size = new Size(289, 24);
            ciPrescription.Text = "Номер предписания";
            ciPrescription.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ciPrescription.TextSize = new Size(146, 13);
            ciPrescription.TextToControlDistance = 3;
            // 
            // ciPrescriptionDate
            // 
            ciPrescriptionDate.Control = operationDateEdit;
            ciPrescriptionDate.CustomizationFormText = "Дата протокола";
            ciPrescriptionDate.Location = new Point(289, 0);
            ciPrescriptionDate.Name = "ciPrescriptionDate";
            ciPrescriptionDate.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 1, 0);
            ciPrescriptionDate.Size = new Size(140, 24);
            ciPrescriptionDate.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            ciPrescriptionDate.Text = "Дата";
            ciPrescriptionDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            ciPrescriptionDate.TextSize = new Size(26, 13);
            ciPrescriptionDate.TextToControlDistance = 5;
            // 
            // ciArticleViolations
            // 
            ciArticleViolations.Control = articleEdit;
            ciArticleViolations.CustomizationFormText = "Статья нарушения";
            ciArticleViolations.Location = new Point(429, 0);
            ciArticleViolations.Name = "ciArticleViolations";
            ciArticleViolations.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 1, 0);
            ciArticleViolations.Size = new Size(244, 24);
            ciArticleViolations.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            ciArticleViolations.Text = "Статья нарушения";
            ciArticleViolations.TextSize = new Size(96, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = editBtn;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new Point(673, 0);
            layoutControlItem1.MaxSize = new Size(0, 22);
            layoutControlItem1.MinSize = new Size(22, 22);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem1.Size = new Size(24, 24);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = deleteBtn;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new Point(697, 0);
            layoutControlItem2.MaxSize = new Size(0, 22);
            layoutControlItem2.MinSize = new Size(22, 22);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem2.Size = new Size(26, 24);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // AdministrativeViolationBindingSource
            // 
            AdministrativeViolationBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.AdministrativeViolation);
            // 
            // viewModelBindingSource
            // 
            viewModelBindingSource.DataSource = typeof(WorkOnLineRaidEditViewModel);
            // 
            // AdministrativePrescriptionWinControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Margin = new Padding(0);
            Name = "AdministrativePrescriptionWinControl";
            Size = new Size(723, 24);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)articleEdit.Properties).EndInit();
            ((ISupportInitialize)operationDateEdit.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)operationDateEdit.Properties).EndInit();
            ((ISupportInitialize)prescriptionEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)ciPrescription).EndInit();
            ((ISupportInitialize)ciPrescriptionDate).EndInit();
            ((ISupportInitialize)ciArticleViolations).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)AdministrativeViolationBindingSource).EndInit();
            ((ISupportInitialize)viewModelBindingSource).EndInit();
            ResumeLayout(false);

        }

        private void deleteBtn_Click(object sender, EventArgs e)
        {
            // Deletion needs a view model and a prescription, as editing does.
            if (ViewModel != null && _prescription != null)
            {
                // Only a Yes answer deletes; the result type comes from System.Windows, not from
                // Windows Forms.
                if (ShowMessage("Удалить выбранное предписание?", "Внимание", System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Exclamation) == System.Windows.MessageBoxResult.Yes)
                {
                    ViewModel.DeleteAdministrativePrescription(_prescription);
                }
            }
        }

        #endregion Component Designer generated code
        private void UpdateControl(AdministrativePrescription prescription)
        {
            // Keeps the returned prescription, so a later edit or delete uses it and not the old
            // one.
            _prescription = prescription;
            prescriptionEdit.EditValue = prescription.PrescriptionSerieNumber;
            operationDateEdit.EditValue = prescription.OperationDate;
            articleEdit.EditValue = prescription?.ArticleViolations?.PersonTypeArticleViolationsNumber;
        }

    }
}
