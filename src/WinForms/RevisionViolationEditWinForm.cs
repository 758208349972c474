using System.Linq;
using System.Windows.Forms;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.AdministrativeViolation.WinForms;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Карточка нарушения, выявленного при проверке
    /// </summary>
    public partial class RevisionViolationEditWinForm : FakeRevisionViolationEditWinForm, IRevisionViolationEditView
    {
        /// <summary>
        /// Модель
        /// </summary>
        private RevisionViolationEditViewModel _viewModel;

        /// <summary>
        /// Конструктор
        /// </summary>
        public RevisionViolationEditWinForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Метод, предназначенный для переопределения в потомках, и создания модели представления формы
        /// </summary>
        /// <param name="executeType">Тип обработки</param>
        /// <param name="item">Данные для редактирования. Если = null, то создаем новую запись по умолчанию</param>
        /// <param name="properties">Дополнительные настраиваемые параметры конкретным проивзодным</param>
        /// <returns>Модель представления</returns>
        protected override IAbstractEditViewModel<RevisionViolation> CreateEditViewModel(ExecuteType executeType, RevisionViolation item, params object[] properties)
        {
            // The view model is built with this form as its view, so later calls from it back into
            // InitAdministrativeViolationControl and similar methods may arrive before _viewModel
            // is assigned; those methods take the view model as an optional argument for that
            // case.
            _viewModel = new RevisionViolationEditViewModel(executeType, item, this, properties);
            editFormButtonsControl1.ViewModel = _viewModel;

            // Both binding sources are rebound to live instances here; the designer only set their
            // types, so field bindings show nothing until this runs.
            modelBindingSource.DataSource = _viewModel.Model;
            viewModelBindingSource.DataSource = _viewModel;
            editFormButtonsControl1.ViewModelBindingSource = viewModelBindingSource;

            // In read-only mode the whole root layout group is disabled, including the create
            // buttons.
            lcgNew.Enabled = !_viewModel.IsReadOnly;

            return _viewModel;
        }

        #region Series of actions

        /// <summary>
        /// Метод, обрабатывающий нажатие на кнопку "Создать предписание" (все виды за исключением контроллеров)
        /// </summary>
        /// <param name="sender">Объект-источник события</param>
        /// <param name="e">Данные события</param>
        private void btnPrescriptionOwner_Click(object sender, System.EventArgs e)
        {
            _viewModel.CreateAdministrativePrescription();
        }

        /// <summary>
        /// Метод, обрабатывающий нажатие на кнопку "Создать адм.правонарушение" (все виды за исключением контролеров)
        /// </summary>
        /// <param name="sender">Объект-источник события</param>
        /// <param name="e">Данные события</param>
        private void btnOwnerAdministrativeViolation_Click(object sender, System.EventArgs e)
        {
            _viewModel.CreateAdministrativeViolation();
        }

        #endregion




        #region Series of layout methods
        public IExecutableForm<IS.DaldeNia.Core.Data.AdministrativeViolation> AdministrativeViolationEditWinForm
        {
            get
            {
                return new AdministrativeViolationEditWinForm();
            }
        }
        public IExecutableForm<AdministrativePrescription> AdministrativePrescriptionEditWinForm
        {
            get
            {
                return new AdministrativePrescriptionEditWinForm();
            }
        }

        /// <summary>
        /// Метод, возвращающий информацию о типе лица
        /// </summary>
        public object PersonType
        {
            // Returns whatever the lookup holds, which may be null when more than one option was
            // offered and none was chosen.
            get { return dluePersonType.EditValue; }
        }

        /// <summary>
        /// Метод инициализации административного нарушения
        /// </summary>
        public void InitAdministrativeViolationControl(IS.DaldeNia.Core.Data.AdministrativeViolation item, RevisionViolationEditViewModel viewModel = null)
        {
            administrativeViolationWinControl1.Init(item, viewModel ?? _viewModel);
        }

        /// <summary>
        /// Метод инициализации административного предписания
        /// </summary>
        public void InitAdministrativePrescriptionControl(AdministrativePrescription item, RevisionViolationEditViewModel viewModel = null)
        {
            administrativePrescriptionWinControl1.Init(item, viewModel ?? _viewModel);
        }

        /// <summary>
        /// Выбираю какой тип представления выводить
        /// </summary>
        public void InitPersonType(PersonView pw)
        {
            // PersonTypes is shared across calls; clearing it first keeps repeated calls from
            // adding a duplicate key, which Dictionary.Add would reject with an exception.
            PersonTypes.Clear();
            // The lookup binds to the dictionary entries and shows their Value text, matching the
            // single "Value" column set up in the designer.
            dluePersonType.Properties.DataSource = PersonTypes;
            dluePersonType.Properties.DisplayMember = "Value";
            // pw must be a PersonViewPlatform; any other PersonView makes the cast yield null and
            // the property access throws. Group 2 gets the single legal-entity option,
            // preselected; every other group gets three options and no preselection.
            if ((pw as PersonViewPlatform).PersonGroup_Id == 2)
            {
                PersonTypes.Add(2, "Юридическое лицо");
                // EditValue receives the whole first KeyValuePair, not its key, so PersonType
                // returns that pair.
                dluePersonType.EditValue =  PersonTypes.ElementAt(0);
            }
            else
            {
                PersonTypes.Add(1, "Должностное лицо");
                PersonTypes.Add(3, "Физическое лицо");
                PersonTypes.Add(4, "Индивидуальный предприниматель");
            }
        }
       #endregion
       
    }
}
