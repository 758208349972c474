using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels.Presentation;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionEfficiencyEstimationDataWinControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        private void InitializeComponent()
        {
            this.gcData = new DataGridControl();
            this.revisionEfficiencyBindingSource = new BindingSource();
            this.gvData = new IS.DaldeNia.UI.Common.WinControls.DataGridView();
            this.gcGroupIndex = new GridColumn();
            this.gcIndex = new GridColumn();
            this.gcName = new GridColumn();
            this.repositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
            this.gcFormula = new GridColumn();
            this.repositoryItemRichTextEdit1 = new RepositoryItemRichTextEdit();
            this.gcExplanation = new GridColumn();
            this.gcValue = new GridColumn();
            this.gcTargetValue = new GridColumn();
            this.gcSource = new GridColumn();
            this.viewModelBindingSource = new BindingSource();
            this.inspectorateBindingSource = new BindingSource();
            this.panelControl1 = new PanelControl();
            this.cbInspectorate = new DataLookUpEdit();
            this.btnRefresh = new SimpleButton();
            this.labelControl1 = new LabelControl();
            ((ISupportInitialize)(this.gcData)).BeginInit();
            ((ISupportInitialize)(this.revisionEfficiencyBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gvData)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((ISupportInitialize)(this.viewModelBindingSource)).BeginInit();
            ((ISupportInitialize)(this.inspectorateBindingSource)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.cbInspectorate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcData
            // 
            this.gcData.DataCollection = null;
            this.gcData.DataSource = this.revisionEfficiencyBindingSource;
            this.gcData.Dock = DockStyle.Fill;
            this.gcData.Location = new System.Drawing.Point(0, 44);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemRichTextEdit1});
            this.gcData.Size = new System.Drawing.Size(756, 422);
            this.gcData.TabIndex = 57;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // revisionEfficiencyBindingSource
            // 
            this.revisionEfficiencyBindingSource.DataSource = typeof(RevisionEfficiencyEstimation);
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new GridColumn[] {
            this.gcGroupIndex,
            this.gcIndex,
            this.gcName,
            this.gcFormula,
            this.gcExplanation,
            this.gcValue,
            this.gcTargetValue,
            this.gcSource});
            this.gvData.GridControl = this.gcData;
            this.gvData.GroupCount = 1;
            this.gvData.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.RowAutoHeight = true;
            this.gvData.OptionsView.ShowFooter = true;
            this.gvData.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcGroupIndex, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gcGroupIndex
            // 
            this.gcGroupIndex.Caption = "Группа";
            this.gcGroupIndex.FieldName = "gcGroupIndex";
            this.gcGroupIndex.Name = "gcGroupIndex";
            this.gcGroupIndex.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcGroupIndex.Visible = true;
            this.gcGroupIndex.VisibleIndex = 0;
            // 
            // gcIndex
            // 
            this.gcIndex.Caption = "Номер (индекс) показателя";
            this.gcIndex.FieldName = "Index";
            this.gcIndex.Name = "gcIndex";
            this.gcIndex.Visible = true;
            this.gcIndex.VisibleIndex = 0;
            this.gcIndex.Width = 172;
            // 
            // gcName
            // 
            this.gcName.Caption = "Наименование показателя";
            this.gcName.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gcName.FieldName = "Name";
            this.gcName.Name = "gcName";
            this.gcName.OptionsFilter.AllowFilter = false;
            this.gcName.Visible = true;
            this.gcName.VisibleIndex = 1;
            this.gcName.Width = 443;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gcFormula
            // 
            this.gcFormula.AppearanceCell.Options.UseTextOptions = true;
            this.gcFormula.Caption = "Формула расчета";
            this.gcFormula.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFormula.FieldName = "Formula";
            this.gcFormula.Name = "gcFormula";
            this.gcFormula.Visible = true;
            this.gcFormula.VisibleIndex = 2;
            this.gcFormula.Width = 214;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemRichTextEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemRichTextEdit1.DocumentFormat = DocumentFormat.Html;
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gcExplanation
            // 
            this.gcExplanation.Caption = "Комментарии (интерпретация значений)";
            this.gcExplanation.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gcExplanation.FieldName = "Explanation";
            this.gcExplanation.Name = "gcExplanation";
            this.gcExplanation.Visible = true;
            this.gcExplanation.VisibleIndex = 3;
            this.gcExplanation.Width = 254;
            // 
            // gcValue
            // 
            this.gcValue.Caption = "Значение";
            this.gcValue.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gcValue.FieldName = "Value";
            this.gcValue.Name = "gcValue";
            this.gcValue.Visible = true;
            this.gcValue.VisibleIndex = 4;
            // 
            // gcTargetValue
            // 
            this.gcTargetValue.Caption = "Целевое значение показателя";
            this.gcTargetValue.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gcTargetValue.FieldName = "TargetValue";
            this.gcTargetValue.Name = "gcTargetValue";
            this.gcTargetValue.Visible = true;
            this.gcTargetValue.VisibleIndex = 5;
            this.gcTargetValue.Width = 188;
            // 
            // gcSource
            // 
            this.gcSource.Caption = "Источник данных для определения значения показателя";
            this.gcSource.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gcSource.FieldName = "Source";
            this.gcSource.Name = "gcSource";
            this.gcSource.Visible = true;
            this.gcSource.VisibleIndex = 6;
            this.gcSource.Width = 313;
            // 
            // viewModelBindingSource
            // 
            this.viewModelBindingSource.DataSource = typeof(RevisionEfficiencyEstimationDataViewModel);
            // 
            // inspectorateBindingSource
            // 
            this.inspectorateBindingSource.DataSource = typeof(Inspectorate);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cbInspectorate);
            this.panelControl1.Controls.Add(this.btnRefresh);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(756, 44);
            this.panelControl1.TabIndex = 63;
            // 
            // cbInspectorate
            // 
            this.cbInspectorate.DataBindings.Add(new Binding("EditValue", this.viewModelBindingSource, "Inspectorate", true));
            this.cbInspectorate.Location = new System.Drawing.Point(72, 13);
            this.cbInspectorate.Name = "cbInspectorate";
            this.cbInspectorate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cbInspectorate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbInspectorate.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Code", "Code", 5, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cbInspectorate.Properties.DataSource = this.inspectorateBindingSource;
            this.cbInspectorate.Properties.DisplayMember = "Code";
            this.cbInspectorate.Properties.ShowHeader = false;
            this.cbInspectorate.Size = new System.Drawing.Size(151, 20);
            this.cbInspectorate.TabIndex = 11;
            this.cbInspectorate.EditValueChanged += new System.EventHandler(this.cbInspectorate_EditValueChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(229, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 8;
            this.btnRefresh.Text = "Пересчитать";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Инспекция";
            // 
            // RevisionEfficiencyEstimationDataWinControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.panelControl1);
            this.Name = "RevisionEfficiencyEstimationDataWinControl";
            this.Size = new System.Drawing.Size(756, 466);
            ((ISupportInitialize)(this.gcData)).EndInit();
            ((ISupportInitialize)(this.revisionEfficiencyBindingSource)).EndInit();
            ((ISupportInitialize)(this.gvData)).EndInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((ISupportInitialize)(this.viewModelBindingSource)).EndInit();
            ((ISupportInitialize)(this.inspectorateBindingSource)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.cbInspectorate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DataGridControl gcData;
        private IS.DaldeNia.UI.Common.WinControls.DataGridView gvData;
        private BindingSource viewModelBindingSource;
        public BindingSource inspectorateBindingSource;
        private PanelControl panelControl1;
        private DataLookUpEdit cbInspectorate;
        private SimpleButton btnRefresh;
        private LabelControl labelControl1;
        private BindingSource revisionEfficiencyBindingSource;
        private GridColumn gcIndex;
        private GridColumn gcName;
        private GridColumn gcTargetValue;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridColumn gcFormula;
        private GridColumn gcExplanation;
        private GridColumn gcSource;
        private GridColumn gcGroupIndex;
        private GridColumn gcValue;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
    }
}
