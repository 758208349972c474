// Stands in for DevExpress XtraLayout (layout items, groups and empty space items), built on
// System.Windows.Forms: an item places its control with its caption inside the layout control.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }

    /// <summary>Space around an item, given as left, right, top, bottom.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all)
        {
        }

        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public enum TextAlignModeItem { UseParentOptions, AlignLocal, CustomSize, AutoSize }

    /// <summary>
    /// One cell of the layout: its place and size (in its group's content), its caption and its
    /// visibility. Bindable, so a group's Visibility or Expanded can follow the data.
    /// </summary>
    public abstract class BaseLayoutItem : Component, IBindableComponent, ISupportInitialize
    {
        private string _text;
        private Point _location;
        private Size _size;
        private Utils.Padding? _padding;
        private Utils.Padding _spacing;
        private Locations _textLocation;
        private Size _textSize;
        private int _textToControlDistance = 5;
        private bool _textVisible = true;
        private LayoutVisibility _visibility;
        private BindingContext _bindingContext;
        private ControlBindingsCollection _dataBindings;

        public string Name { get; set; }

        public string CustomizationFormText { get; set; }

        public string Text
        {
            get { return _text; }
            set { _text = value; OnChanged(); }
        }

        public Point Location
        {
            get { return _location; }
            set { _location = value; OnChanged(); }
        }

        public Size Size
        {
            get { return _size; }
            set { _size = value; OnChanged(); }
        }

        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        /// <summary>Space between the item's border and its caption and control (2 on each side unless set).</summary>
        public Utils.Padding Padding
        {
            get { return _padding ?? new Utils.Padding(2); }
            set { _padding = value; OnChanged(); }
        }

        /// <summary>Space outside the item's padding.</summary>
        public Utils.Padding Spacing
        {
            get { return _spacing; }
            set { _spacing = value; OnChanged(); }
        }

        public Locations TextLocation
        {
            get { return _textLocation; }
            set { _textLocation = value; OnChanged(); }
        }

        public Size TextSize
        {
            get { return _textSize; }
            set { _textSize = value; OnChanged(); }
        }

        public int TextToControlDistance
        {
            get { return _textToControlDistance; }
            set { _textToControlDistance = value; OnChanged(); }
        }

        public bool TextVisible
        {
            get { return _textVisible; }
            set { _textVisible = value; OnChanged(); }
        }

        public LayoutVisibility Visibility
        {
            get { return _visibility; }
            set
            {
                if (_visibility == value) return;
                _visibility = value;
                OnChanged();
            }
        }

        /// <summary>The group holding this item (null for a root group).</summary>
        internal LayoutGroup Parent { get; set; }

        /// <summary>The layout control this item belongs to (set on the root group).</summary>
        internal LayoutControl OwnerControl { get; set; }

        internal LayoutControl Owner
        {
            get { return Parent != null ? Parent.Owner : OwnerControl; }
        }

        protected void OnChanged()
        {
            Owner?.RequestLayout();
        }

        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (_dataBindings == null)
                {
                    _dataBindings = new ControlBindingsCollection(this);
                    BindingRefresh.Watch(_dataBindings);
                }
                return _dataBindings;
            }
        }

        /// <summary>Given by the layout control; binds the item's bindings in it.</summary>
        public BindingContext BindingContext
        {
            get { return _bindingContext; }
            set
            {
                if (_bindingContext == value) return;
                _bindingContext = value;
                if (value == null || _dataBindings == null || _dataBindings.Count == 0) return;
                // A binding binds when it is added to a component that has a binding context.
                var bindings = _dataBindings.Cast<Binding>().ToList();
                _dataBindings.Clear();
                bindings.ForEach(_dataBindings.Add);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>An item showing one control with its caption.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control _control;

        public Control Control
        {
            get { return _control; }
            set { _control = value; OnChanged(); }
        }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public TextAlignModeItem TextAlignMode { get; set; }
    }

    /// <summary>Blank space in the layout.</summary>
    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem()
        {
            TextVisible = false;
        }

        public bool AllowHotTrack { get; set; }

        public bool ContentVisible { get; set; }

        public int ImageToTextDistance { get; set; }
    }

    /// <summary>A group of items, framed and captioned unless told otherwise.</summary>
    public class LayoutGroup : BaseLayoutItem
    {
        private readonly AppearanceObject _appearanceGroup = new AppearanceObject();
        private bool _enabled = true;
        private bool _expanded = true;
        private bool _groupBordersVisible = true;

        public LayoutGroup()
        {
            Items = new LayoutGroupItemCollection(this);
            _appearanceGroup.Changed += (sender, e) => OnChanged();
        }

        public LayoutGroupItemCollection Items { get; }

        public AppearanceObject AppearanceGroup
        {
            get { return _appearanceGroup; }
        }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        /// <summary>False disables every control in the group.</summary>
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; OnChanged(); }
        }

        /// <summary>False leaves only the caption of the group.</summary>
        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                if (_expanded == value) return;
                _expanded = value;
                OnChanged();
            }
        }

        public bool GroupBordersVisible
        {
            get { return _groupBordersVisible; }
            set { _groupBordersVisible = value; OnChanged(); }
        }

        internal void ItemsChanged()
        {
            OnChanged();
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
    }

    public class LayoutGroupItemCollection : RangeCollection<BaseLayoutItem>
    {
        private readonly LayoutGroup _group;

        internal LayoutGroupItemCollection(LayoutGroup group)
        {
            _group = group;
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.Parent = _group;
            _group.ItemsChanged();
        }

    }
}
