/*
 * Holds the list view model for revision plans. It loads plan rows for the chosen Inspectorate
 * into DataCollection, builds a toolbar of standard and plan-specific commands, and runs each plan
 * action against SelectedItem. The constructor creates the print group and colour holders, wraps
 * the inspectorate list, runs one refresh, and only then sets _initialized, so later
 * RefreshCollection(item) calls reload from Client.GetRevisionPlans. Actions that change data also
 * compare the plan's inspectorate with Current's before they touch the DAO. Each command property
 * builds a new command object on every get.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.DAL.SMEV;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.Revision.ViewModels.Reports;
using IS.DaldeNia.UI.Revision.Views;
using Environment = System.Environment; 

namespace IS.DaldeNia.UI.Revision.ViewModels
{
	public class RegisterPlanDataViewModel : AbstractDataViewModel<RevisionPlanView, RevisionPlan, RevisionPlanViewDAO, IRegisterRevisionDataView>
	{
		private IRegisterRevisionDataView _view;     
        /// <summary>
        /// Supplies ColorGroupCommand, which CreateToolBar adds as the last toolbar entry.
        /// </summary>
        ColorGroupRevisionPlan planCommands;
        /// <summary>
        /// Groups the two print commands under one button. CreateToolBar clears and refills its
        /// Commands, so rebuilding the toolbar does not add the same entries twice.
        /// </summary>
        protected MyGroupCommand PrintGroupCommand;
       	
		private Inspectorate _inspectorate;
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				// The change notification is raised only when a different instance is assigned, so
				// setting the same inspectorate again leaves the bindings alone.
				if (_inspectorate != value)
				{
					if (value == null)
						_inspectorate = null;
					else
						_inspectorate = value;
					OnPropertyChanged(() => Inspectorate);
				}
			}
		}
        /// <summary>
        /// Stays false until the constructor has finished, so any RefreshCollection(item) call made
        /// before then loads nothing.
        /// </summary>
        bool _initialized;
        protected override void RefreshCollection(RevisionPlanView item)
        {
            if (_initialized)
                CollectionHelper.Refresh(DataCollection, Client.GetRevisionPlans(Inspectorate), item);
        }		

		public RegisterPlanDataViewModel(IRegisterRevisionDataView view) : base(view)
		{
		    planCommands = new ColorGroupRevisionPlan();
            PrintGroupCommand = new MyGroupCommand
            {
                Caption = "",
                LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/printer_32.png"),
                SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/printer_16.png")
            };
			_view = view;
			// Wraps every inspectorate returned by InspectorateDAO.GetAll and exposes it through
			// InspectorateList.
			InspectorateList = new ListCollectionView(GetDAO<InspectorateDAO>().GetAll())
			{
			};
			// The first refresh runs while _initialized is still false, and the flag is set only
			// after it.
			RefreshCollection();
            _initialized = true;
		}

        #region MarkAsApprovedCommand

        /// <summary>
        /// Built anew on each get. It is enabled by the "UP" right, which is the same check used by
        /// the send and show-revisions commands.
        /// </summary>
        private MyParentCommand MarkAsApprovedCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.None, MarkAsApproved, UserHasRights("UP"))
                {
                    Caption = "План утвержден прокуратурой",
                    SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/checks_16.png"),
                    LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/checks_32.png")
                };
            }
        }

        private MyParentCommand SendPlanToERPCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.None, SendPlanToERP, UserHasRights("UP"))
                {
                    Caption = "Отправить в ЕРП",
                    SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/fssp_32.png"),
                    LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/fssp_32.png")
                };
            }
        }

        /// <summary>
        /// Without a selection this does nothing. Otherwise it passes only the plan Id to a new
        /// SMEVAgent and then shows no message and does no refresh.
        /// </summary>
        private void SendPlanToERP()
        {
            if (SelectedItem == null)
                return;
            
            new SMEVAgent().SendRevisionPlanToERP(SelectedItem.Id);
        }

        private void MarkAsApproved()
        {
            if (SelectedItem == null)
                return;

            // Only a user of the plan's own inspectorate, or one whose Current.IsMain is set, may
            // approve the plan.
            if (Current.Inspectorate_Id == SelectedItem.Inspectorate_Id || Current.IsMain)
            {
                RevisionPlanDAO revisionPlanDAO = GetDAO<RevisionPlanDAO>();
                int lCount = revisionPlanDAO.GetNumberlessRevisionCount(SelectedItem.Id);
                // Approval needs a plan number and zero revisions without numbers. The missing
                // number is checked first, so with Number "" and lCount 3 only the number warning
                // is shown.
                if (lCount != 0 || String.IsNullOrEmpty(SelectedItem.Number))
                {
                    if (String.IsNullOrEmpty(SelectedItem.Number))
                    {
                        _view.ShowMessage("Не указан номер плана в системе ФГИС ЕРП", MessageBoxButton.OK, MessageBoxImage.Warning);
                        return;
                    }
                    if (lCount != 0)
                    {
                        // Puts the count into the message with the Russian noun ending chosen for
                        // lCount by RuEndingsHelper.
                        _view.ShowMessage(String.Format("В плане {0} {1} без порядкового номера проверки в системе ФГИС ЕРП", lCount,
                            RuEndingsHelper.getNumEnding(lCount, RuEndingsHelper.revisionEndings)), MessageBoxButton.OK, MessageBoxImage.Warning);
                        return;
                    }
                }
                else if (!SelectedItem.IsApproved)
                {
                    revisionPlanDAO.MarkAsApproved(SelectedItem.Id);
                    // Refreshes only the approved row, not the whole collection.
                    RefreshCollectionById(SelectedItem);
                }
            }
            else
            {
                _view.ShowMessage("Не разрешается редактировать записи других инспекций", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
               
            }
        }

        #endregion
        #region ShowRevisionRegisterCommand

        private MyParentCommand ShowRevisionRegisterCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.None, ShowRevisionRegister, UserHasRights("UP"))
                {
                    Caption = "Показать проверки",
                    SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/view_16.png"),
                    LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/view_32.png")
                };
            }
        }

        /// <summary>
        /// Loads the full RevisionPlan entity by Id, because the list row is a RevisionPlanView,
        /// and passes that entity to the view.
        /// </summary>
        private void ShowRevisionRegister()
        {
            if (SelectedItem != null)
            {
                RevisionPlanDAO revisionPlanDAO = GetDAO<RevisionPlanDAO>();
                RevisionPlan revisionPlan = revisionPlanDAO.GetById(SelectedItem.Id);
                _view.ShowRevisionRegister(revisionPlan);
            }
        }

        #endregion

		/// <summary>
		/// Builds the toolbar from scratch. The order of the Add calls sets the button order, and
		/// the two print commands sit inside PrintGroupCommand rather than directly on the bar.
		/// </summary>
		protected override void CreateToolBar()
		{
			Bars.Clear();
            PrintGroupCommand.Commands.Clear();
			
			BarModel lBarModel = new BarModel();
			lBarModel.Commands.Add(AddCommand);
			lBarModel.Commands.Add(EditCommand);
			lBarModel.Commands.Add(DeleteCommand);
            lBarModel.Commands.Add(ShowCommand);
            lBarModel.Commands.Add(MarkAsApprovedCommand);
            lBarModel.Commands.Add(ShowRevisionRegisterCommand);
            PrintGroupCommand.Commands.Add(PrintPlanCommand);
            PrintGroupCommand.Commands.Add(PrintRegisterPlanCommand);
            lBarModel.Commands.Add(PrintGroupCommand);
            lBarModel.Commands.Add(planCommands.ColorGroupCommand);

			Bars.Add(lBarModel);
			
		}

        /// <summary>
        /// Deletion is allowed only for plans of the user's own inspectorate, with no IsMain
        /// exception as there is in approval, and only when GetRevisionCount returns zero.
        /// </summary>
        protected override void Delete()
        {
            if (SelectedItem.Inspectorate_Id == Current.Inspectorate_Id)
            {

                int count = GetDAO<RevisionPlanDAO>().GetRevisionCount(SelectedItem.Id);
                if (count == 0)
                {
                    base.Delete();
                }
                else
                {
                    _view.ShowMessage(
                        String.Format("Невозможно удалить план. В плане {0} {1}.", count,
                            RuEndingsHelper.getNumEnding(count, RuEndingsHelper.revisionEndings)), MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            else
            {
                _view.ShowMessage("Удаление операций других инспекций запрещено.", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
        
		#region PrintPlanCommand

        private MyCommand PrintRegisterPlanCommand
        {
            get
            {
                // Both print commands are created with true, so neither depends on a user right.
                return new MyCommand(PrintRegisterPlan, true)
                {
                    Caption = "Реестр планов",
                    LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/printer_32.png"),
                    SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/printer_16.png")
                };
            }
        }
	   
		private MyCommand PrintPlanCommand
		{
			get
			{
				return new MyCommand(PrintPlan, true)
				{
					Caption = "План проверок",
					LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/printer_32.png"),
					SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/printer_16.png")
				};
			}
		}

	    
	    /// <summary>
	    /// Copies the rows from DataCollection.GetForPrint into a typed list, and prints that list
	    /// with the current inspectorate's Name.
	    /// </summary>
	    private void PrintRegisterPlan()
	    {
	        var list = new List<RevisionPlanView>();
            var dataCollection = DataCollection.GetForPrint();
            for (int i = 0; i < dataCollection.Count; i++)
            {
                // The as cast puts null into the list for any row that is not a RevisionPlanView.
                list.Add(dataCollection.GetItemAt(i) as RevisionPlanView);
            }
		    RevisionPrintHelper.PrintRegisterPlan(list, ClientOptionManager.TemplatesType, Current.Inspectorate?.Name);
	    }
	    
	    private void PrintPlan()
        {
            if (SelectedItem != null)
            {
                RevisionScheduledViewDAO revisionScheduledViewDAO = GetDAO<RevisionScheduledViewDAO>();
                // Fetches the plan's scheduled revisions ordered by ResolutionSerieNumber, highest
                // first, and prints them with the inspectorate's LongPrintName. This is null when
                // Current.Inspectorate is null.
                var list = revisionScheduledViewDAO.PrintPlan(SelectedItem.Id).OrderByDescending(x => x.ResolutionSerieNumber);
                RevisionPrintHelper.PrintPlan(SelectedItem, ClientOptionManager.TemplatesType, Current.Inspectorate?.LongPrintName, list);
            }
        }
        #endregion
        public ListCollectionView InspectorateList { get; set; }
	}
}
