/*
 * Holds one dictionary item in a button editor. The text shows the item's ToString, and the button
 * opens a new TForm as a SelectSingle picker whose callback sets Value, which raises ValueChanged.
 */
using System;
using DevExpress.XtraEditors;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>
    /// A field holding one dictionary item; its button opens TForm to choose the item.
    /// </summary>
    public class DictionaryControl<TItem, TForm, TDAO> : ButtonEdit
        where TItem : DomainObject, new()
        where TForm : IExecutableDataForm<TItem>, new()
        where TDAO : BaseDAO<TItem>
    {
        private TItem _value;

        public DictionaryControl()
        {
            ButtonClick += (s, e) => Choose();
        }

        public event EventHandler ValueChanged;

        public object Value
        {
            get { return _value; }
            set
            {
                // The same reference means no change and no event. A value that is not a TItem is
                // stored as null.
                if (ReferenceEquals(_value, value))
                    return;
                _value = value as TItem;
                EditValue = _value == null ? null : _value.ToString();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Choose()
        {
            if (!Enabled || Properties.ReadOnly)
                return;
            var form = new TForm();
            form.Execute(DataFormExecuteType.SelectSingle, item => Value = item);
            // The form is disposed after Execute returns, when it is disposable.
            var disposable = form as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }
    }
}
