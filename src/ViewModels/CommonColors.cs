/*
 * Provides the row colors and color-legend command groups for revision and revision-plan states,
 * plus a view model that loads efficiency-estimation rows for one inspectorate and recomputes
 * their values. The view model loads the inspectorate list and the current inspectorate once. It
 * then fills its collection through the data client and caches the header rows used for group
 * captions. EstimateEfficiency queues a run on the dispatcher that computes the indicator groups,
 * writes string values into rows fetched by index, saves them in one call and reloads the
 * collection. EstimationStateChanged fires before and after that run, and the wait cursor spans
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Windows;
using DevExpress.XtraBars;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.DataInterfaces;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.DAL.NSI;
using IS.DaldeNia.UI.Common.Help;
using IS.DaldeNia.UI.Common.ViewModels;
using DevExpress.XtraWaitForm;
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.UI.NSI.Views;
using IS.DaldeNia.UI.AdministrativeViolation.Views;

using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.AdministrativeViolation.ViewModels;
using IS.DaldeNia.UI.NSI.ViewModels;
using System.Threading;
using IS.DaldeNia.DAL.AdministrativeViolation;
using IS.DaldeNia.Platform.Core;
using DevExpress.XtraGrid;

using System.Windows.Threading;
using DevExpress.XtraGrid.Views.Grid;
using IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation;
using IS.DaldeNia.UI.Common.DXHelper;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
	/// <summary>
	/// The colors are public mutable static fields, so reassigning one changes every later GetColor
	/// result and every legend command built afterwards.
	/// </summary>
	public static class CommonColors
	{
		public static System.Drawing.Color RevisionHasResult = System.Drawing.Color.White;
		public static System.Drawing.Color RevisionHasNotResult = System.Drawing.Color.Yellow;
		public static System.Drawing.Color RevisionIsNeedUnscheduled = System.Drawing.Color.CornflowerBlue;
		public static System.Drawing.Color RevisionExpired = System.Drawing.Color.Red;

		public static System.Drawing.Color PlanIsNotApproved = System.Drawing.Color.White;
		public static System.Drawing.Color PlanIsExecuting = System.Drawing.Color.Yellow;
		public static System.Drawing.Color PlanIsExpired = System.Drawing.Color.Red;
		public static System.Drawing.Color PlanIsOk = System.Drawing.Color.Green;


		/// <summary>
		/// Maps a state to its row color. None and any value not listed fall back to defaultColor,
		/// so the caller chooses the color of an unmarked row. RevisionHasResult is never returned
		/// from here.
		/// </summary>
		public static System.Drawing.Color GetColor(RevisionStateColor revisionStateColor, System.Drawing.Color defaultColor)
		{
			switch (revisionStateColor)
			{
				case RevisionStateColor.None:
					return defaultColor;
				case RevisionStateColor.HasNotResult:
					return RevisionHasNotResult;
				case RevisionStateColor.IsNeedUnscheduled:
					return RevisionIsNeedUnscheduled;
				case RevisionStateColor.Expired:
					return RevisionExpired;
				default:
					return defaultColor;
			}
		}
	}

	/// <summary>
	/// Builds the revision color legend. Each property getter creates a new command with its color
	/// and caption on every read. The constructor reads each property once, so the group holds four
	/// items in the order they are added.
	/// </summary>
	class ColorGroupRevision
	{
        public MyParentCommand HasResult { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.RevisionHasResult) { Caption = "- Внесены сведения о результатах проверки" }; } }
        public MyParentCommand HasNotResult { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.RevisionHasNotResult) { Caption = "- Проверка запланирована, но не проводилась" }; } }
        public MyParentCommand IsNeedUnscheduled { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.RevisionIsNeedUnscheduled) { Caption = "- Требуется проведение внеплановой проверки" }; } }
        public MyParentCommand Expired { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.RevisionExpired) { Caption = "- Истек срок проведения проверки" }; } }
        /// <summary>
        /// Shared parent of the four legend items; its caption is empty and only the palette glyph
        /// identifies it.
        /// </summary>
        public MyGroupCommand ColorGroupCommand = new MyGroupCommand() { Caption = "", LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/palette_32.png"), SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons32/palette_32.png") };

		public ColorGroupRevision()
		{
			ColorGroupCommand.Commands.Add(HasResult);
			ColorGroupCommand.Commands.Add(HasNotResult);
			ColorGroupCommand.Commands.Add(IsNeedUnscheduled);
			ColorGroupCommand.Commands.Add(Expired);
		}
	}

	/// <summary>
	/// Uses the same pattern for plan states: four fresh commands using the plan colors, added to
	/// the group once in the constructor.
	/// </summary>
	class ColorGroupRevisionPlan
	{
        public MyParentCommand IsNotApproved { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.PlanIsNotApproved) { Caption = "- План не утвержден прокуратурой" }; } }
        public MyParentCommand IsExecuting { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.PlanIsExecuting) { Caption = "- План находится в исполнении" }; } }
        public MyParentCommand IsExpired { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.PlanIsExpired) { Caption = "- Истек год плана проверок, проверки проведены не в полном объеме" }; } }
        public MyParentCommand IsOk { get { return new MyParentCommand(MyParentCommandType.Group, null, CommonColors.PlanIsOk) { Caption = "- План исполнен в полном объеме" }; } }
        public MyGroupCommand ColorGroupCommand = new MyGroupCommand() { Caption = "", LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/palette_32.png"), SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons32/palette_32.png") };

		public ColorGroupRevisionPlan()
		{
			ColorGroupCommand.Commands.Add(IsNotApproved);
			ColorGroupCommand.Commands.Add(IsExecuting);
			ColorGroupCommand.Commands.Add(IsExpired);
			ColorGroupCommand.Commands.Add(IsOk);
		}
	}

	class RegisterERPDataViewModel
    {
		public RegisterERPDataViewModel()
		{

		}
    }

    /// <summary>
    /// Holds the estimation rows of the selected inspectorate and writes computed indicator values
    /// into them.
    /// </summary>
    public class RevisionEfficiencyEstimationDataViewModel : AbstractDataViewModel<RevisionEfficiencyEstimation, IS.DaldeNia.DAL.Revision.RevisionEfficiencyEstimationDAO, IDataView<RevisionEfficiencyEstimation>>
    {
        /// <summary>
        /// Header rows from the last refresh. GetGroupDescription looks captions up here, so the
        /// list reflects the data as of the latest RefreshCollection.
        /// </summary>
        private List<RevisionEfficiencyEstimation> estimationHeaders;

        /// <summary>
        /// The same object as Client, assigned after the first refresh. The estimation methods read
        /// and save rows through it.
        /// </summary>
        private DAL.Revision.RevisionEfficiencyEstimationDAO estimationDAO;

        /// <summary>
        /// The inspectorate list and selection must exist before RefreshCollection, because the
        /// load passes both the selection and the Code 0 entry to the client.
        /// </summary>
        public RevisionEfficiencyEstimationDataViewModel(IDataView<RevisionEfficiencyEstimation> view)
            : base(view)
        {
            _view = view;
            InspectorateList = GetDAO<InspectorateDAO>().GetAll();

            // Stays null when no loaded inspectorate has the current Id; the later loads then
            // receive null.
            Inspectorate = InspectorateList.FirstOrDefault(x => x.Id == IS.DaldeNia.Platform.DAL.Common.Current.Inspectorate_Id);

            RefreshCollection();
            estimationDAO = Client;

        }

        public List<Inspectorate> InspectorateList { get; }

        public Inspectorate Inspectorate { get; set; }

        public event EventHandler EstimationStateChanged;

        /// <summary>
        /// Copies the handler to a local so that an unsubscribe between the check and the call
        /// cannot leave a null delegate. The event arguments are null.
        /// </summary>
        public void OnEstimationStateChanged()
        {
            var handler = EstimationStateChanged;
            if (handler != null) handler(this, null);
        }

        protected void RefreshCollection(RevisionEfficiencyEstimation item = null)
        {
            try
            {
                _view.SetWaitCursor();

                // The second argument is the inspectorate whose Code is 0, or null if there is
                // none.
                var items = Client.GetAll(Inspectorate, InspectorateList.FirstOrDefault(x => x.Code == 0));

                // Updates the existing bound collection in place rather than replacing it. The
                // header cache is then taken from the same result.
                CollectionHelper.Refresh(DataCollection, items);
                estimationHeaders = items.Where(x => x.IsHeader).ToList();
                OnPropertyChanged(() => HasItems);
                OnCollectionRefreshed();
            }

            finally
            {
                // Restores the cursor even when loading throws.
                _view.SetDefaultCursor();
            }
        }

        /// <summary>
        /// Builds a group caption suffix from the cached header with exactly this index. When none
        /// matches, it returns an empty string so the caption is left unchanged.
        /// </summary>
        public string GetGroupDescription(string index)
        {
            // Throws while no refresh has filled the header list.
            var estimationHeader = estimationHeaders.FirstOrDefault(x => x.Index.Equals(index));

            if (estimationHeader != null)
            {
                return " – " + estimationHeader.Name;
            }

            return string.Empty;
        }

        /// <summary>
        /// Walks candidate header indexes no longer than length from shortest to longest, and each
        /// substring match overwrites key. The longest matching index therefore wins. For example,
        /// with candidates "3" and "3.1" and length 3, index "3.1.14" yields "3.1". The method
        /// returns null when nothing matches.
        /// </summary>
        public string GetHeaderIndex(string index, byte length)
        {
            string key = null;
            foreach (var item in RevisionEfficiencyEstimation.HeadersIndexes.Where(x => x.Length <= length).OrderBy(x => x.Length))
            {

                if (index.Contains(item))
                {
                    key = item;
                }
            }

            return key;
        }


        /// <summary>
        /// Notifies the binding before reloading, so the bound selector shows the new inspectorate
        /// while rows are fetched.
        /// </summary>
        public void RefreshInspectorate(Inspectorate inspectorate)
		{
			this.Inspectorate = inspectorate;
			OnPropertyChanged(() => Inspectorate);
			this.RefreshCollection();
        }

        public void EstimateEfficiency()
        {
            OnEstimationStateChanged();
            _view.SetWaitCursor();

            // BeginInvoke only queues the work, so the caller returns at once and RunEstimation
            // runs later on the dispatcher thread.
            this.Dispatcher.BeginInvoke(new ThreadStart(() => RunEstimation()));
        }

        /// <summary>
        /// Runs the steps strictly in order: compute and save, hide the load form, reload the rows
        /// with their new values, then restore the cursor and signal completion. An exception from
        /// EstimateV3 skips the remaining steps.
        /// </summary>
        private void RunEstimation()
        {
            EstimateV3();
            _view.VisibleLoadForm(false);

            RefreshCollection();

            _view.SetDefaultCursor();
            OnEstimationStateChanged();
        }

        /// <summary>
        /// Each group only sets Value on the tracked rows. The single SaveChanges at the end
        /// persists all of them together.
        /// </summary>
        private void EstimateV3()
        {
            EstimateV_3_1();
            EstimateV_3_3();
            EstimateV_3_4();
            EstimateV_3_6();
            estimationDAO._unitOfWork.SaveChanges();
        }

        private void EstimateV_3_1()
        {
            var currentYear = DateTime.Now.Year;

            // Covers the current calendar year, from January 1 to December 31.
            var startdate = new DateTime(currentYear, 1, 1);
            var enddate = new DateTime(currentYear, 12, 31);

            var scheduledRevisions = GetDAO<RevisionScheduledViewDAO>().Search(Inspectorate, startdate, enddate);
            var unscheduledRevision = GetDAO<RevisionUnscheduledViewDAO>().Search(Inspectorate, startdate, enddate);

            var totalRevision = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_1_1, Inspectorate);
            var totalRevisionUnscheduled = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_1_2, Inspectorate);

            // Counts are stored as strings, like every indicator value here.
            totalRevision.Value = scheduledRevisions.Count.ToString();
            totalRevisionUnscheduled.Value = unscheduledRevision.Count.ToString();

            EstimateV_3_1_14(scheduledRevisions, unscheduledRevision);
        }

        private void EstimateV_3_1_14(List<RevisionScheduledView> scheduledRevisions, List<RevisionUnscheduledView> unscheduledRevisions)
        {
            var fact = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_1_14, Inspectorate);

            // With no scheduled revisions, the method returns before writing, so V_3_1_14 keeps
            // its previous value and no division by zero occurs.
            var scheduledCount = scheduledRevisions.Count();
            if (scheduledCount == 0)
            {
                return;
            }

            // Scheduled effort is TermDays × 8 hours plus TermHours, with missing values counted
            // as 0.
            var scheduledHours = scheduledRevisions.Sum(x => x.TermDays.GetValueOrDefault() * 8) +
                        scheduledRevisions.Sum(x => x.TermHours.GetValueOrDefault());


            // Unscheduled effort counts only revisions that have both dates, using whole days
            // between them × 8. A revision that starts and ends on the same day adds 0.
            var unscheduledHours = unscheduledRevisions.Where(x => x.StartDate.HasValue && x.EndDate.HasValue).Sum(x => (x.EndDate.Value - x.StartDate.Value).Days * 8);

            

            // Divides by the scheduled count only. For example, scheduled terms of 3 days 4 hours
            // and 1 day give 28 + 8 = 36 hours. Adding one unscheduled revision spanning 2 days
            // (16 hours) gives 52 / 2 = "26.00".
            var value = (decimal)(scheduledHours + unscheduledHours) / scheduledCount;

            fact.Value = string.Format("{0:0.00}", value);
        }

        private void EstimateV_3_3()
        {
            EstimateV_3_3_1();
            EstimateV_3_3_2();
        }

        private void EstimateV_3_3_1()
        {

        }

        private void EstimateV_3_3_2()
        {
            var accountableTotal = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_3_2, Inspectorate);

            // The accountable total comes straight from the estimation data access object for the
            // selected inspectorate.
            accountableTotal.Value = estimationDAO.GetInspectorateAccountableTotal(Inspectorate).ToString();
        }

        private void EstimateV_3_4()
        {
            const int procent = 100;
            //Всего возбуждено дел–н.
            var totalAdministrativeViolations =
                estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_1, Inspectorate);
            var totalAdministrativeViolationsNoPenalty =
                estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_2, Inspectorate);
            var totalAdministrativeViolationsProcent =
                estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_3, Inspectorate);

            var totalAdministrativeViolationsFines =
                estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_4, Inspectorate);
            var totalAdministrativeViolationsMoreThousand =
                estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_5, Inspectorate);
            var averageFinesPerAPerson = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_6, Inspectorate);

            var paidFines = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_7, Inspectorate);
            var averagePaidFinesPerAPerson = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_8, Inspectorate);
            var averageProcessTime = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_9, Inspectorate);

            // This is null when no inspectorate is selected. The comment at the process-time query
            // states how the violation DAO treats that case.
            var inspectorateId = Inspectorate?.Id;
            var violations = GetDAO<AdministrativeViolationViewDAO>().Get(
                Inspectorate);

            // The view count is the V_3_4_1 total and also the divisor of the fine share below.
            var violationsCount = violations.Count;
            totalAdministrativeViolations.Value = violationsCount.ToString();

            var decisions =
                GetDAO<AdministrationViolationDecisionDAO>().GetForInspectorate(inspectorateId);

            var decisionsCount = decisions.Count;
            // Counts decisions whose punishment type is not 8 (a warning); the difference below
            // counts the warnings.
            var decisionNotWarnings = decisions.Count(x => x.PunishmentType.Id != 8);

            var warningsCount = decisionsCount - decisionNotWarnings;
            // V_3_4_2 receives the count of non-warning decisions.
            totalAdministrativeViolationsNoPenalty.Value = decisionNotWarnings.ToString();

            // The percentage is written only when decisions exist; otherwise V_3_4_3 keeps its old
            // value. For example, 2 warnings out of 8 decisions gives "25.00%".
            if (decisionsCount > 0)
            {
                totalAdministrativeViolationsProcent.Value = string.Format("{0:0.00}%",
                    (decimal)warningsCount / decisionsCount * procent);
            }

            // Punishment type 3 is treated as a fine; only these decisions feed the fine sum and
            // count.
            var decisionFine = decisions.Where(x => x.PunishmentType.Id == 3).ToList();

            var fineSum = decisionFine.Sum(x => x.FineSum);
            totalAdministrativeViolationsFines.Value = fineSum.ToString();

            var fineCount = decisionFine.Count;
            if (fineCount > 0)
            {
                // Share of fine decisions among all violations counted above. For example, 3 fines
                // against 12 violations gives "25.00%".
                totalAdministrativeViolationsMoreThousand.Value = string.Format("{0:0.00}%",
                    (decimal)fineCount / violationsCount * procent);
            }


            // V_3_4_6 receives the total Paid over the violation views, not an average.
            var fineProcent = violations.Sum(x => x.Paid);
            averageFinesPerAPerson.Value = fineProcent.ToString();

            // The nullable comparison is false for a null sum, so the paid percentage is written
            // only for a positive fine total. For example, 1000 paid against 2000 in fines gives
            // "50.00%".
            if (fineSum > 0)
            {
                paidFines.Value = string.Format("{0:0.00}%",
                    fineProcent / fineSum * procent);
            }

            if (fineCount > 0)
            {
                // Average fine per fine decision. For example, fines of 500 and 1500 give
                // "1000.00".
                averagePaidFinesPerAPerson.Value = string.Format("{0:0.00}", fineSum.Value / fineCount);
            }

            // Reads the inspectorate's violations (all with no inspectorate); a case scores 1 when
            // the decision inspector is missing or the same, else 2.
            var processTimes = GetDAO<AdministrativeViolationDAO>().GetForInspectorate(inspectorateId).Select(x =>
            {
                var inspectorId = x.Inspector_Id;
                var decisionInspectorId = x.AdministrationViolationDecision?.Inspector_Id;
                if (!decisionInspectorId.HasValue || decisionInspectorId == inspectorId)
                {
                    return 1;
                }
                return 2;
            }).ToList();


            // Averages the scores only when there are cases. For example, scores 1, 1 and 2 give 4
            // / 3 = "1.33".
            if (processTimes.Count > 0)
            {
                averageProcessTime.Value =
                    string.Format("{0:0.00}", (double)processTimes.Sum() / processTimes.Count);
            }
        }

        private void EstimateV_3_6()
        {
            // V_3_6_1_2 receives the number of admonishment view records returned for the selected
            // inspectorate.
            var govReward = estimationDAO.GetByIndex(RevisionEfficiencyEstimationIndexes.V_3_6_1_2, Inspectorate);

            var count = GetDAO<AdministrativeAdmonishmentViewDAO>().Get(Inspectorate).Count;
            govReward.Value = count.ToString();

        }
    }
}
