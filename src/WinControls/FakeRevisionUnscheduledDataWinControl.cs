using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    /// <summary>
    /// Фейковый контрол для вывода данных о внеплановых ревизиях
    /// </summary>
    public class FakeRevisionUnscheduledDataWinControl : AbstractDataWinControl<RevisionUnscheduledView>
    {
        /// <summary>
        /// Parameterless and empty; all display behavior comes from AbstractDataWinControl bound to
        /// RevisionUnscheduledView.
        /// </summary>
        public FakeRevisionUnscheduledDataWinControl()             
        {
        }
    }   
  
}
