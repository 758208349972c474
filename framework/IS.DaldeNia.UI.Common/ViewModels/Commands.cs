using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Input;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// A command that runs an action.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;

        public RelayCommand(Action execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _execute();
        }
    }

    /// <summary>
    /// A toolbar command: caption, glyphs, and whether the user may run it.
    /// </summary>
    public class MyCommand : ICommand
    {
        private readonly Action _execute;
        private bool _canExecute;

        public MyCommand(Action execute, bool canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public string Caption { get; set; }
        public Image SmallGlyph { get; set; }
        public Image LargeGlyph { get; set; }

        /// <summary>
        /// False while the command has nothing to work on (no selected row for a row command).
        /// </summary>
        public bool IsAvailable
        {
            get { return _isAvailable; }
            set
            {
                if (_isAvailable == value) return;
                _isAvailable = value;
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        private bool _isAvailable = true;

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return _canExecute && _isAvailable;
        }

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                _execute?.Invoke();
        }
    }

    public enum MyParentCommandType
    {
        /// <summary>Enabled by rights alone.</summary>
        None,
        /// <summary>Works on the selected row: enabled while a row is selected.</summary>
        Default,
        /// <summary>An entry of a group (a colour legend line); runs nothing.</summary>
        Group
    }

    /// <summary>
    /// A toolbar command of a kind (see MyParentCommandType), optionally with a colour.
    /// </summary>
    public class MyParentCommand : MyCommand
    {
        public MyParentCommand(MyParentCommandType type, Action execute)
            : this(type, execute, true)
        {
        }

        public MyParentCommand(MyParentCommandType type, Action execute, bool canExecute)
            : base(execute, canExecute)
        {
            Type = type;
        }

        public MyParentCommand(MyParentCommandType type, Action execute, Color color)
            : this(type, execute, true)
        {
            Color = color;
        }

        public MyParentCommandType Type { get; private set; }

        public Color? Color { get; private set; }
    }

    /// <summary>
    /// A drop-down of commands on the toolbar.
    /// </summary>
    public class MyGroupCommand : MyCommand
    {
        public MyGroupCommand()
            : base(null, true)
        {
            Commands = new ObservableCollection<MyCommand>();
        }

        public ObservableCollection<MyCommand> Commands { get; private set; }
    }
}
