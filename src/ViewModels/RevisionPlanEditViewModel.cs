/*
 * Holds the edit form view model for a revision plan. The constructor fills in defaults for new
 * plans, locks plans that have been sent, and flags some copies as changed for ERP. SaveAndExit
 * saves only after ValidateFields passes.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
	public class RevisionPlanEditViewModel : AbstractEditViewModel<RevisionPlan, RevisionPlanDAO, IEditView>
	{
		public bool IsEnabled { get; set; }

		public RevisionPlanEditViewModel(ExecuteType executeType, RevisionPlan item, IEditView view)
			: base(executeType, item, view)
		{
			if (executeType == ExecuteType.Create)
			{
				// A new plan gets the current year, the current user's inspector, is not sent, and
				// stays editable.
				Model.Year = DateTime.Now.Year;
				Model.Inspector = GetDAO<InspectorDAO>().GetById(Current.Inspector_Id);
				IsEnabled = true;
				Model.IsSended = false;
			}
			else
			{
				// Editing is disabled only when IsSended is true; a value of false or null keeps
				// the form enabled.
				IsEnabled = Model.IsSended != true;
				// Only copies are flagged, and only when Status has a value other than 0 or 4. A
				// null status leaves ERPChanged as it was.
				if (executeType == ExecuteType.Copy && Model.Status.HasValue && Model.Status != 4
						&& Model.Status != 0)
				{
					Model.ERPChanged = true;
				}
			}
		}

		internal int GetNumberlessRevisionCount()
		{
			return GetDAO<RevisionPlanDAO>().GetNumberlessRevisionCount(Model.Id);
		}

		protected override void SaveAndExit()
		{
			if (!ValidateFields())
				return;
			base.SaveAndExit();
		}

		#region Visible Controls And Validation
		
		private bool ValidateFields()
		{
			// Collects every failed rule first, so the user sees all problems in one message
			// joined by newlines.
			List<string> lErrors = new List<string>();
			if (String.IsNullOrEmpty(Model.Number) && Model.IsApproved)
				lErrors.Add("Невозможно сохранить план без номера во ФГИС ЕРП, если он утвержден прокуратурой");
			if (String.IsNullOrEmpty(Model.ControlAuthorityName))
				lErrors.Add("Не заполнено поле Наименование контролирующего органа");
			if (String.IsNullOrEmpty(Model.ControlAuthorityOgrn))
				lErrors.Add("Не заполнено поле ОГРН контролирующего органа");
			if (String.IsNullOrEmpty(Model.FunctionNumber))
				lErrors.Add("Не заполнено поле Номер услуги в ФРГУ");
            if (Model.Inspector?.FullName?.Length > 128)
                lErrors.Add("Имя инспектора должно содержать не более 128 символов.");
            if (Model.ControlAuthorityName?.Length > 128)
                lErrors.Add("Наименование контролирующего органа должно содержать не более 128 символов.");
            // The OGRN must be exactly 13 characters. A null OGRN also fails here, because null !=
            // 13, so it gets both the empty-field message and this length message.
            if (Model.ControlAuthorityOgrn?.Length != 13)
                lErrors.Add("ОГРН контролирующего органа должно содержать 13 символов");
            if (Model.Inspector?.FullName?.Length > 128)
                lErrors.Add("Длина имени инспектора превышает 128 символов");

			if (lErrors.Count > 0) {
				_view.ShowMessage(String.Join(Environment.NewLine, lErrors), "Ошибка", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
				return false;
			}			

			return true;
		}

		#endregion

	}
}
