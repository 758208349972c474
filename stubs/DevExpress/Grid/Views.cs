// Stands in for DevExpress XtraGrid views, built on System.Windows.Forms: a column view takes the rows
// of its grid's data source, filters, sorts and groups them, gives each row's cell values and texts
// and keeps a focused row; a grid view shows them in its grid's DataGridView, coloured per row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFilter
    {
        /// <summary>
        /// Only stored: this stub has no filter dialog. In DevExpress, this setting picks which
        /// custom filter dialog the view opens.
        /// </summary>
        public bool UseNewCustomFilterDialog { get; set; }
    }

    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, object row)
        {
            Column = column;
            Row = row;
        }

        public GridColumn Column { get; private set; }

        public object Row { get; private set; }

        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, string displayText)
        {
            Column = column;
            DisplayText = displayText;
        }

        public GridColumn Column { get; private set; }

        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class RowFilterEventArgs : EventArgs
    {
        internal RowFilterEventArgs(int listSourceRow)
        {
            ListSourceRow = listSourceRow;
            Visible = true;
        }

        public int ListSourceRow { get; private set; }

        public bool Visible { get; set; }

        public bool Handled { get; set; }
    }

    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl _gridControl;
        private int _initCount;

        public string Name { get; set; }

        public virtual GridControl GridControl
        {
            get { return _gridControl; }
            set
            {
                _gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        protected bool IsInitializing
        {
            get { return _initCount > 0; }
        }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            if (_initCount == 0 && _gridControl != null) _gridControl.RefreshDataSource();
        }
    }

    /// <summary>
    /// The rows of the data source as the view shows them. A row handle is a shown row's number;
    /// group rows have negative handles.
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        private readonly GridColumnCollection _columns = new GridColumnCollection();
        private readonly ColumnViewOptionsFilter _optionsFilter = new ColumnViewOptionsFilter();
        private readonly GridColumnSortInfoCollection _sortInfo = new GridColumnSortInfoCollection();
        private readonly Dictionary<Type, PropertyDescriptorCollection> _properties = new Dictionary<Type, PropertyDescriptorCollection>();
        private IList _list = new object[0];
        private List<int> _rows = new List<int>();
        private int _focusedRowHandle = int.MinValue;

        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        public event RowFilterEventHandler CustomRowFilter;

        /// <summary>Raised when another row (or none) becomes the focused one.</summary>
        public event EventHandler FocusedRowChanged;

        public GridColumnCollection Columns
        {
            get { return _columns; }
        }

        public ColumnViewOptionsFilter OptionsFilter
        {
            get { return _optionsFilter; }
        }

        public GridColumnSortInfoCollection SortInfo
        {
            get { return _sortInfo; }
        }

        /// <summary>The data source's index of each data row shown, in the order shown.</summary>
        protected IList<int> ShownListRows
        {
            get { return _rows; }
        }

        /// <summary>The row of the data source behind a row handle (null for a group row or none).</summary>
        public object GetRow(int rowHandle)
        {
            var index = GetListSourceRowIndex(rowHandle);
            return index < 0 ? null : _list[index];
        }

        protected int GetListSourceRowIndex(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= _rows.Count) return -1;
            var index = _rows[rowHandle];
            return index < _list.Count ? index : -1;
        }

        public object GetListSourceRowCellValue(int listSourceRow, string fieldName)
        {
            if (listSourceRow < 0 || listSourceRow >= _list.Count) return null;
            var column = _columns.FirstOrDefault(c => c.FieldName == fieldName);
            if (column != null) return GetValue(listSourceRow, column);
            return GetFieldValue(_list[listSourceRow], fieldName);
        }

        public int FocusedRowHandle
        {
            get { return _focusedRowHandle; }
            set
            {
                if (_focusedRowHandle != value) Focus(value, true);
            }
        }

        private void Focus(int rowHandle, bool changed)
        {
            _focusedRowHandle = rowHandle;
            ShowFocusedRow();
            var index = GetListSourceRowIndex(rowHandle);
            if (index >= 0 && GridControl != null) GridControl.SetPosition(index);
            if (changed) OnFocusedRowChanged(EventArgs.Empty);
        }

        public object GetFocusedRow()
        {
            return GetRow(_focusedRowHandle);
        }

        protected virtual void OnFocusedRowChanged(EventArgs e)
        {
            // The event is raised with plain EventArgs. DevExpress raises FocusedRowChanged with
            // FocusedRowChangedEventArgs, which carry the previous and new row handles, so
            // handlers here must read FocusedRowHandle themselves.
            FocusedRowChanged?.Invoke(this, e);
        }

        /// <summary>Moves the shown focus to FocusedRowHandle.</summary>
        protected abstract void ShowFocusedRow();

        /// <summary>Shows the rows again.</summary>
        protected abstract void ShowRows();

        /// <summary>Takes the rows of a list: filters, sorts, shows them and keeps the focused row if it is still there.</summary>
        internal void Populate(IList list)
        {
            if (IsInitializing) return;
            var focused = GetFocusedRow();
            _list = list ?? new object[0];
            _properties.Clear();

            var rows = new List<int>();
            for (var i = 0; i < _list.Count; i++)
            {
                if (CustomRowFilter != null)
                {
                    var args = new RowFilterEventArgs(i);
                    CustomRowFilter(this, args);
                    if (args.Handled && !args.Visible) continue;
                }
                rows.Add(i);
            }
            var sorts = _sortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToList();
            if (sorts.Count > 0)
            {
                var comparer = Comparer<object>.Create(CompareValues);
                IOrderedEnumerable<int> ordered = null;
                foreach (var sort in sorts)
                {
                    var column = sort.Column;
                    Func<int, object> key = i => GetValue(i, column);
                    if (ordered == null)
                        ordered = sort.SortOrder == ColumnSortOrder.Descending ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer);
                    else
                        ordered = sort.SortOrder == ColumnSortOrder.Descending ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer);
                }
                rows = ordered.ToList();
            }
            _rows = rows;
            ShowRows();

            var handle = focused == null ? -1 : _rows.FindIndex(i => Equals(_list[i], focused));
            if (handle < 0 && _rows.Count > 0) handle = 0;
            Focus(handle, handle != _focusedRowHandle || !ReferenceEquals(GetRow(handle), focused));
        }

        private static int CompareValues(object x, object y)
        {
            if (x == null) return y == null ? 0 : -1;
            if (y == null) return 1;
            var comparable = x as IComparable;
            if (comparable != null && x.GetType() == y.GetType()) return comparable.CompareTo(y);
            return string.Compare(Convert.ToString(x, CultureInfo.CurrentCulture), Convert.ToString(y, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        /// <summary>A cell's value: the row's field, or what CustomUnboundColumnData gives for an unbound column.</summary>
        protected object GetValue(int listSourceRow, GridColumn column)
        {
            var row = _list[listSourceRow];
            if (!column.IsUnbound) return GetFieldValue(row, column.FieldName);
            // The event is raised only to read a cell value, never to write one back. DevExpress
            // also raises it when an unbound cell is edited, and its arguments have IsGetData,
            // IsSetData and ListSourceRowIndex, which these arguments lack.
            var args = new CustomColumnDataEventArgs(column, row);
            CustomUnboundColumnData?.Invoke(this, args);
            return args.Value;
        }

        /// <summary>The type of a column's values, if the rows declare it.</summary>
        protected Type GetFieldType(GridColumn column)
        {
            if (column.IsUnbound || _list.Count == 0 || string.IsNullOrEmpty(column.FieldName)) return null;
            var property = GetProperty(_list[0], column.FieldName);
            return property == null ? null : Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        }

        /// <summary>A cell's text, as CustomColumnDisplayText leaves it.</summary>
        protected string GetDisplayText(GridColumn column, object value)
        {
            // These arguments carry only the column and the text. DevExpress's arguments for this
            // event also give the cell's Value and its ListSourceRowIndex.
            var args = new CustomColumnDisplayTextEventArgs(column, FormatValue(column, value));
            CustomColumnDisplayText?.Invoke(this, args);
            return args.DisplayText;
        }

        private static string FormatValue(GridColumn column, object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (value is DateTime)
            {
                var date = (DateTime)value;
                return date.TimeOfDay == TimeSpan.Zero ? date.ToString("d", CultureInfo.CurrentCulture) : date.ToString("g", CultureInfo.CurrentCulture);
            }
            if (value is bool) return (bool)value ? "Да" : "Нет";
            var text = Convert.ToString(value, CultureInfo.CurrentCulture);
            return column.ColumnEdit is RepositoryItemRichTextEdit ? HtmlToText(text) : text;
        }

        /// <summary>The text of an HTML fragment: tags dropped, line breaks kept.</summary>
        private static string HtmlToText(string html)
        {
            var text = System.Text.RegularExpressions.Regex.Replace(html, @"<\s*(br|/p|/div|/li)\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            text = System.Text.RegularExpressions.Regex.Replace(text, "<[^>]*>", string.Empty);
            return System.Net.WebUtility.HtmlDecode(text).Trim();
        }

        private object GetFieldValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            var property = GetProperty(row, fieldName);
            return property == null ? null : property.GetValue(row);
        }

        private PropertyDescriptor GetProperty(object row, string fieldName)
        {
            PropertyDescriptorCollection properties;
            var type = row.GetType();
            if (!_properties.TryGetValue(type, out properties))
                _properties[type] = properties = row is ICustomTypeDescriptor ? TypeDescriptor.GetProperties(row) : TypeDescriptor.GetProperties(type);
            return properties.Find(fieldName, false);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum GroupFooterShowMode { Hidden, VisibleAlways }

    public class GridOptionsView
    {
        public bool RowAutoHeight { get; set; }

        /// <summary>
        /// Only stored: this stub never draws an auto filter row. DevExpress shows one above the
        /// data rows when this is set.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }

        /// <summary>
        /// Only stored: this stub draws no view footer, unlike DevExpress, which shows one when
        /// this is set.
        /// </summary>
        public bool ShowFooter { get; set; }
    }

    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>
    /// Shows the view's rows in its grid's DataGridView: the shown columns in their order with their
    /// captions, the first GroupCount sorted columns as group rows, each data row coloured by RowStyle.
    /// </summary>
    public class GridView : ColumnView
    {
        private readonly GridOptionsView _optionsView = new GridOptionsView();
        private readonly List<Line> _lines = new List<Line>();
        private readonly Dictionary<int, Color> _rowColors = new Dictionary<int, Color>();
        private List<GridColumn> _shownColumns = new List<GridColumn>();
        private System.Windows.Forms.DataGridView _grid;
        private bool _showing;
        private bool _focusPending;

        public event RowStyleEventHandler RowStyle;

        /// <summary>Raised when a data row is double-clicked.</summary>
        public event EventHandler DoubleClick;

        public GridOptionsView OptionsView
        {
            get { return _optionsView; }
        }

        /// <summary>How many of the sorted columns (SortInfo, from the first) group the rows.</summary>
        public int GroupCount { get; set; }

        /// <summary>
        /// Only stored: this stub draws no group footers, whatever the mode.
        /// </summary>
        public GroupFooterShowMode GroupFooterShowMode { get; set; }

        public override GridControl GridControl
        {
            get { return base.GridControl; }
            set
            {
                if (_grid != null) Detach(_grid);
                _grid = value == null ? null : value.Grid;
                if (_grid != null) Attach(_grid);
                base.GridControl = value;
            }
        }

        protected virtual void OnDoubleClick(EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }

        private void Attach(System.Windows.Forms.DataGridView grid)
        {
            grid.CellValueNeeded += OnCellValueNeeded;
            grid.CellFormatting += OnCellFormatting;
            grid.RowPostPaint += OnRowPostPaint;
            grid.CurrentCellChanged += OnCurrentCellChanged;
            grid.CellDoubleClick += OnCellDoubleClick;
            grid.SizeChanged += OnGridSizeChanged;
        }

        private void Detach(System.Windows.Forms.DataGridView grid)
        {
            grid.CellValueNeeded -= OnCellValueNeeded;
            grid.CellFormatting -= OnCellFormatting;
            grid.RowPostPaint -= OnRowPostPaint;
            grid.CurrentCellChanged -= OnCurrentCellChanged;
            grid.CellDoubleClick -= OnCellDoubleClick;
            grid.SizeChanged -= OnGridSizeChanged;
        }

        private List<GridColumn> GroupColumns()
        {
            return SortInfo.Take(Math.Max(0, GroupCount)).Select(s => s.Column).Where(c => c != null).ToList();
        }

        protected override void ShowRows()
        {
            var groupColumns = GroupColumns();
            _lines.Clear();
            _rowColors.Clear();
            var keys = new string[groupColumns.Count];
            var groups = 0;
            for (var handle = 0; handle < ShownListRows.Count; handle++)
            {
                var changed = false;
                for (var level = 0; level < groupColumns.Count; level++)
                {
                    var column = groupColumns[level];
                    var value = GetValue(ShownListRows[handle], column);
                    var key = Convert.ToString(value, CultureInfo.CurrentCulture);
                    if (!changed && handle > 0 && key == keys[level]) continue;
                    changed = true;
                    keys[level] = key;
                    var text = (column.Caption ?? column.FieldName) + ": " + GetDisplayText(column, value);
                    _lines.Add(new Line { RowHandle = -1 - groups++, Level = level, GroupText = text });
                }
                _lines.Add(new Line { RowHandle = handle });
            }
            if (_grid == null) return;

            _showing = true;
            try
            {
                var shown = Columns.Where(c => c.Shown && !groupColumns.Contains(c)).OrderBy(c => c.VisibleIndex).ToList();
                _grid.CurrentCell = null;
                _grid.RowCount = 0;
                if (!shown.SequenceEqual(_shownColumns) || _grid.Columns.Count != shown.Count)
                {
                    _grid.Columns.Clear();
                    foreach (var column in shown)
                    {
                        var type = GetFieldType(column);
                        DataGridViewColumn gridColumn = type == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        gridColumn.HeaderText = column.Caption ?? column.FieldName;
                        gridColumn.Name = column.Name ?? column.FieldName;
                        // Headers are made unsortable, so rows are ordered only by SortInfo. In
                        // DevExpress, clicking a column header sorts by that column by default.
                        gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                        gridColumn.FillWeight = column.Width > 0 ? column.Width : 75;
                        gridColumn.MinimumWidth = 20;
                        if (column.ColumnEdit is RepositoryItemMemoEdit || column.ColumnEdit is RepositoryItemRichTextEdit)
                            gridColumn.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                        _grid.Columns.Add(gridColumn);
                    }
                    _shownColumns = shown;
                }
                _grid.AutoSizeRowsMode = _optionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
                if (_grid.Columns.Count > 0) _grid.RowCount = _lines.Count;
                _grid.Invalidate();
            }
            finally
            {
                _showing = false;
            }
        }

        protected override void ShowFocusedRow()
        {
            if (_grid == null || _grid.Columns.Count == 0) return;
            var line = _lines.FindIndex(l => l.RowHandle == FocusedRowHandle);
            _showing = true;
            try
            {
                _focusPending = false;
                if (line < 0)
                    _grid.CurrentCell = null;
                else if (_grid.CurrentCell == null || _grid.CurrentCell.RowIndex != line)
                    _grid.CurrentCell = _grid.Rows[line].Cells[FirstDisplayedColumn()];
            }
            catch (ArgumentOutOfRangeException)
            {
                // Mono's grid cannot scroll to a row while it is too small to show one: focus it once it grows.
                _focusPending = true;
            }
            finally
            {
                _showing = false;
            }
        }

        private int FirstDisplayedColumn()
        {
            var column = _grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            return column == null ? 0 : column.Index;
        }

        private void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _lines.Count || e.ColumnIndex >= _shownColumns.Count) return;
            var line = _lines[e.RowIndex];
            if (line.RowHandle < 0) return;
            var listRow = GetListSourceRowIndex(line.RowHandle);
            if (listRow < 0) return;
            var column = _shownColumns[e.ColumnIndex];
            var value = GetValue(listRow, column);
            if (_grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                e.Value = value is bool && (bool)value;
            else
                e.Value = GetDisplayText(column, value);
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _lines.Count) return;
            var handle = _lines[e.RowIndex].RowHandle;
            if (handle < 0 || RowStyle == null) return;
            Color color;
            // DevExpress raises RowStyle each time a row is painted and applies the whole
            // appearance. This stub raises it once per row handle, until ShowRows clears the
            // cache. It keeps only BackColor, so changes to ForeColor or the font, and colours
            // that depend on the row's state, are lost.
            if (!_rowColors.TryGetValue(handle, out color))
            {
                var appearance = new AppearanceObject();
                appearance.BackColor = e.CellStyle.BackColor;
                RowStyle(this, new RowStyleEventArgs(handle, appearance));
                _rowColors[handle] = color = appearance.BackColor;
            }
            if (!color.IsEmpty) e.CellStyle.BackColor = color;
        }

        /// <summary>Draws a group row across the whole row.</summary>
        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _lines.Count || _lines[e.RowIndex].RowHandle >= 0) return;
            var line = _lines[e.RowIndex];
            var bounds = new Rectangle(e.RowBounds.Left + _grid.RowHeadersWidth, e.RowBounds.Top,
                Math.Max(0, e.RowBounds.Width - _grid.RowHeadersWidth), e.RowBounds.Height - 1);
            var selected = _grid.CurrentCell != null && _grid.CurrentCell.RowIndex == e.RowIndex;
            using (var brush = new SolidBrush(selected ? SystemColors.Highlight : SystemColors.ControlLight))
                e.Graphics.FillRectangle(brush, bounds);
            using (var font = new Font(_grid.Font, FontStyle.Bold))
            {
                var textBounds = new Rectangle(bounds.Left + 4 + line.Level * 16, bounds.Top, Math.Max(0, bounds.Width - 4 - line.Level * 16), bounds.Height);
                TextRenderer.DrawText(e.Graphics, line.GroupText, font, textBounds,
                    selected ? SystemColors.HighlightText : SystemColors.ControlText,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (_showing || _grid.CurrentCell == null) return;
            if (_focusPending || !_grid.ContainsFocus && Control.MouseButtons == MouseButtons.None)
            {
                // The grid moved its current cell by itself (as it does when shown): show the focused row instead.
                ShowFocusedRow();
                return;
            }
            var line = _grid.CurrentCell.RowIndex;
            if (line >= 0 && line < _lines.Count) FocusedRowHandle = _lines[line].RowHandle;
        }

        private void OnGridSizeChanged(object sender, EventArgs e)
        {
            if (_focusPending) ShowFocusedRow();
        }

        private void OnCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // DevExpress raises DoubleClick for any double-click in the view, including headers,
            // group rows and empty space, and handlers usually check CalcHitInfo. This stub raises
            // it only for a double-clicked cell of a data row.
            if (e.RowIndex >= 0 && e.RowIndex < _lines.Count && _lines[e.RowIndex].RowHandle >= 0)
                OnDoubleClick(EventArgs.Empty);
        }

        private class Line
        {
            public int RowHandle;
            public int Level;
            public string GroupText;
        }
    }
}
