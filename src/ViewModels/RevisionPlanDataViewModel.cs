/*
 * Builds a list view model over RevisionPlan entities whose toolbar holds only the Show command.
 * After the bar is built, toolbar visibility is applied and then OnToolbarCreated is raised.
 */
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.Platform.Core.Data.Enum;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
	public class RevisionPlanDataViewModel : AbstractDataViewModel<RevisionPlan, RevisionPlanDAO, IDataView<RevisionPlan>>
	{
		public RevisionPlanDataViewModel(DataFormExecuteType executeType, IDataView<RevisionPlan> view)
			: base(executeType, view)
		{}
	
		// ********** базовый набор команд тулбара **********
		protected override void CreateToolBar()
		{
			Bars.Clear();

			BarModel lBarModel = new BarModel();
			this.Bars.Add(lBarModel);

			lBarModel.Commands.Add(ShowCommand);

			ChangeToolbarVisibility();
			OnToolbarCreated();
		}
	}
}
