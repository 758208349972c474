using System.Collections;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    public static class CollectionHelper
    {
        /// <summary>
        /// Puts the new rows into the collection in place of the old ones and makes current the row
        /// that has the Id of updateItem (or, with none, the row that was current).
        /// </summary>
        public static void Refresh(RangeListCollectionView collection, IList uodWithNewData, object updateItem = null)
        {
            var current = updateItem ?? collection.CurrentItem;
            var rows = uodWithNewData == null ? new object[0] : uodWithNewData.Cast<object>().ToArray();
            var source = (IList)collection.SourceCollection;
            source.Clear();
            foreach (var row in rows)
                source.Add(row);
            collection.Refresh();
            collection.MoveCurrentTo(Find(source, current));
        }

        internal static object Find(IList source, object item)
        {
            var domainObject = item as DomainObject;
            if (domainObject == null)
                return source.Contains(item) ? item : null;
            return source.OfType<DomainObject>().FirstOrDefault(x => x.Id == domainObject.Id);
        }
    }
}
