using System.Collections;
using System.Windows.Data;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// The rows of a list view model.
    /// </summary>
    public class RangeListCollectionView : ListCollectionView
    {
        public RangeListCollectionView(IList list)
            : base(list)
        {
        }

        /// <summary>
        /// The rows as they stand now, apart from later refreshes of the list.
        /// </summary>
        public RangeListCollectionView GetForPrint()
        {
            var rows = new ArrayList();
            foreach (var row in this)
                rows.Add(row);
            return new RangeListCollectionView(rows);
        }
    }
}
