/*
 * Mirrors a list view model's Bars on a DevExpress bar. Each command becomes a button, and each
 * group command becomes a sub-menu of its children, built recursively. Build clears the bar and
 * recreates the items whenever the view model changes or raises ToolbarCreated. Each item follows
 * its command's CanExecuteChanged, and those handlers are kept in _unhook so the next Build
 * detaches them before the old items are dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraBars;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>
    /// Shows the toolbar of a list view model: one button per command, a drop-down per group,
    /// each enabled while its command can run.
    /// </summary>
    public class DataBarManager : BarManager
    {
        private IDataViewModel _viewModel;
        private readonly List<Action> _unhook = new List<Action>();

        public DataBarManager()
        {
        }

        public DataBarManager(IContainer container)
            : base(container)
        {
        }

        /// <summary>The bar the commands are put on (the first bar when not set).</summary>
        public Bar BarsCollection { get; set; }

        public IDataViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                if (_viewModel == value)
                    return;
                if (_viewModel != null)
                    _viewModel.ToolbarCreated -= OnToolbarCreated;
                _viewModel = value;
                if (_viewModel != null)
                {
                    // EnsureToolBar runs before the handler is attached, so its ToolbarCreated is
                    // not seen here; the Build below covers it.
                    _viewModel.EnsureToolBar();
                    _viewModel.ToolbarCreated += OnToolbarCreated;
                }
                Build();
            }
        }

        private void OnToolbarCreated(object sender, EventArgs e)
        {
            Build();
        }

        private void Build()
        {
            // Detaching first stops commands from a previous build from keeping the dropped items
            // referenced and updating them.
            _unhook.ForEach(x => x());
            _unhook.Clear();
            var bar = BarsCollection;
            if (bar == null)
            {
                // With no bar set, the first bar is used, and a Tools bar docked at the top is
                // added when there is none.
                if (Bars.Count == 0)
                    Bars.Add(new Bar { BarName = "Tools", DockStyle = BarDockStyle.Top });
                bar = Bars[0];
            }
            bar.Items.Clear();
            if (_viewModel == null)
                return;
            foreach (var model in _viewModel.Bars)
            {
                foreach (var command in model.Commands)
                    bar.Items.Add(CreateItem(command));
            }
        }

        private BarItem CreateItem(MyCommand command)
        {
            var group = command as MyGroupCommand;
            BarItem item;
            if (group != null)
            {
                // A group only opens its sub-menu; it gets no click handler of its own.
                var subItem = new BarSubItem();
                foreach (var child in group.Commands)
                    subItem.Items.Add(CreateItem(child));
                item = subItem;
            }
            else
            {
                item = new BarButtonItem();
                item.ItemClick += (s, e) => command.Execute(null);
            }
            item.Caption = command.Caption;
            var parentCommand = command as MyParentCommand;
            // A parent command with a Color gets a drawn colour square instead of its SmallGlyph.
            item.Glyph = parentCommand != null && parentCommand.Color.HasValue
                ? ColorGlyph(parentCommand.Color.Value)
                : command.SmallGlyph;
            item.Enabled = command.CanExecute(null);
            EventHandler update = (s, e) => item.Enabled = command.CanExecute(null);
            command.CanExecuteChanged += update;
            _unhook.Add(() => command.CanExecuteChanged -= update);
            return item;
        }

        private static Image ColorGlyph(Color color)
        {
            // The fill is 14 by 14 inside a 1-pixel margin. The gray border, 13 by 13 at the same
            // origin, outlines that fill exactly, because a drawn rectangle spans one pixel more
            // than its size.
            var glyph = new Bitmap(16, 16);
            using (var graphics = Graphics.FromImage(glyph))
            using (var brush = new SolidBrush(color))
            {
                graphics.FillRectangle(brush, 1, 1, 14, 14);
                graphics.DrawRectangle(Pens.Gray, 1, 1, 13, 13);
            }
            return glyph;
        }
    }
}
