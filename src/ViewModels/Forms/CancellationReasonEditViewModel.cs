using System;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Revision.ViewModels.Forms
{
    /// <summary>
    /// Cancels an inspection or takes the cancellation back: IsCancelled and its reasons, which
    /// are required while it is cancelled.
    /// </summary>
    public class CancellationReasonEditViewModel : AbstractEditViewModel<Core.Data.Revision, RevisionDAO, IEditView>
    {
        public CancellationReasonEditViewModel(ExecuteType executeType, Core.Data.Revision item, IEditView view)
            : base(executeType, item, view)
        {
        }

        public bool IsCancelled
        {
            get { return Model.IsCancelled; }
            set
            {
                Model.IsCancelled = value;
                // Taking the cancellation back clears its reasons, as on the inspection form.
                if (!value)
                    CancellationReasons = null;
                OnPropertyChanged(() => IsCancelled);
            }
        }

        public string CancellationReasons
        {
            get { return Model.CancellationReasons; }
            set
            {
                Model.CancellationReasons = value;
                OnPropertyChanged(() => CancellationReasons);
            }
        }

        protected override void SaveAndExit()
        {
            if (IsCancelled && String.IsNullOrWhiteSpace(CancellationReasons))
            {
                _view.ShowMessage("Не заполнено поле Основания отмены", "Ошибка", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return;
            }
            base.SaveAndExit();
        }
    }
}
