// Stands in for DevExpress XtraGrid columns: what a grid view shows of each row (field, caption,
// place, width, editor) and how it sorts, built on System.Windows.Forms.
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; }
    }

    /// <summary>One column of a grid view: a field of the rows, or a value the view asks for (unbound).</summary>
    public class GridColumn : Component
    {
        private readonly AppearanceObjectEx _appearanceCell = new AppearanceObjectEx();
        private readonly OptionsColumn _optionsColumn = new OptionsColumn();
        private readonly OptionsColumnFilter _optionsFilter = new OptionsColumnFilter();

        public GridColumn()
        {
            VisibleIndex = -1;
        }

        public string Name { get; set; }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public int Width { get; set; }

        /// <summary>How the cells show their values (a memo wraps its text).</summary>
        public RepositoryItem ColumnEdit { get; set; }

        public AppearanceObjectEx AppearanceCell
        {
            get { return _appearanceCell; }
        }

        public OptionsColumn OptionsColumn
        {
            get { return _optionsColumn; }
        }

        public OptionsColumnFilter OptionsFilter
        {
            get { return _optionsFilter; }
        }

        /// <summary>Set for a column whose values come from the view's CustomUnboundColumnData event.</summary>
        public UnboundColumnType UnboundType { get; set; }

        internal bool IsUnbound
        {
            get { return UnboundType != UnboundColumnType.Bound; }
        }

        internal bool Shown
        {
            get { return Visible && VisibleIndex >= 0; }
        }
    }

    public class GridColumnCollection : RangeCollection<GridColumn>
    {
    }

    /// <summary>A column the rows are sorted by, in a direction.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        internal GridColumn Column { get; private set; }

        internal ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : RangeCollection<GridColumnSortInfo>
    {
    }
}
