// Stands in for WPF's System.Windows.Data.ListCollectionView (PresentationFramework), which Mono lacks:
// a view over a list with a current item, usable as a WinForms binding source.
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace System.Windows.Data
{
    public class ListCollectionView : IList, ITypedList, INotifyCollectionChanged
    {
        private readonly IList _list;
        private int _currentPosition = -1;

        public ListCollectionView(IList list)
        {
            if (list == null)
                throw new ArgumentNullException("list");
            _list = list;
            if (_list.Count > 0)
                _currentPosition = 0;
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public event EventHandler CurrentChanged;

        public IEnumerable SourceCollection
        {
            get { return _list; }
        }

        public int Count
        {
            get { return _list.Count; }
        }

        public object GetItemAt(int index)
        {
            return _list[index];
        }

        public int IndexOf(object item)
        {
            return _list.IndexOf(item);
        }

        public object CurrentItem
        {
            get { return _currentPosition >= 0 && _currentPosition < _list.Count ? _list[_currentPosition] : null; }
        }

        public bool MoveCurrentTo(object item)
        {
            return MoveCurrentToPosition(item == null ? -1 : _list.IndexOf(item));
        }

        /// <summary>
        /// A position below -1 or at or past Count just returns false here, whereas WPF throws for
        /// a position below -1 or above Count. No CurrentChanging event comes first, so a move
        /// can't be cancelled as it can in WPF.
        /// </summary>
        public bool MoveCurrentToPosition(int position)
        {
            if (position < -1 || position >= _list.Count)
                return false;
            _currentPosition = position;
            CurrentChanged?.Invoke(this, EventArgs.Empty);
            return position >= 0;
        }

        /// <summary>Tells the listeners that the source list has changed as a whole.</summary>
        public virtual void Refresh()
        {
            if (_currentPosition >= _list.Count)
                _currentPosition = _list.Count - 1;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public IEnumerator GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        #region IList over the source list

        object IList.this[int index]
        {
            get { return _list[index]; }
            set { _list[index] = value; }
        }

        bool IList.IsReadOnly { get { return _list.IsReadOnly; } }
        bool IList.IsFixedSize { get { return _list.IsFixedSize; } }
        int IList.Add(object value) { var i = _list.Add(value); Refresh(); return i; }
        void IList.Clear() { _list.Clear(); Refresh(); }
        bool IList.Contains(object value) { return _list.Contains(value); }
        void IList.Insert(int index, object value) { _list.Insert(index, value); Refresh(); }
        void IList.Remove(object value) { _list.Remove(value); Refresh(); }
        void IList.RemoveAt(int index) { _list.RemoveAt(index); Refresh(); }
        void ICollection.CopyTo(Array array, int index) { _list.CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return _list.SyncRoot; } }

        #endregion

        #region ITypedList: the item type's properties, even while the list is empty

        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            var itemType = ItemType;
            if (itemType == null)
                return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
            if (listAccessors == null || listAccessors.Length == 0)
                return TypeDescriptor.GetProperties(itemType);
            return System.Windows.Forms.ListBindingHelper.GetListItemProperties(itemType, listAccessors);
        }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
        {
            var itemType = ItemType;
            return itemType == null ? string.Empty : itemType.Name;
        }

        private Type ItemType
        {
            get
            {
                var listInterface = _list.GetType().GetInterfaces()
                    .FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(Collections.Generic.IList<>));
                if (listInterface != null)
                    return listInterface.GetGenericArguments()[0];
                return _list.Count > 0 && _list[0] != null ? _list[0].GetType() : null;
            }
        }

        #endregion
    }
}
