/*
 * Keeps the rows of the person picker. All persons are read once through the DAO, sorted by Name,
 * and then filtered in memory by the IsJuridical, IsPhysical and IsOnlyIndividualBusinessmen
 * flags. Each flag setter raises its change and calls RefreshCollection, which rebuilds
 * DataCollection from the cached list through Shown. The base constructor loads the rows as a
 * SelectSingle list, so OpenSelected raises ItemChosen instead of editing the row.
 */
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.DAL.NSI;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.NSI.Forms
{
    /// <summary>
    /// The persons to choose from, by kind: legal entities (with individual businessmen) and/or
    /// citizens; IsOnlyIndividualBusinessmen narrows the citizens to individual businessmen.
    /// </summary>
    public class SelectedPersonDataViewModel : AbstractDataViewModel<PersonViewPlatform, PersonViewDAO, IDataView<PersonViewPlatform>>
    {
        /// <summary>
        /// These are matched against PersonGroupName in Shown; any other group value falls to the
        /// default case.
        /// </summary>
        public const string PhysicalGroup = "ФЛ";
        public const string JuridicalGroup = "ЮЛ";
        public const string IndividualBusinessmanGroup = "ИП";

        /// <summary>
        /// Field initializers run before the base constructor, so these defaults already hold when
        /// that constructor calls RefreshCollection.
        /// </summary>
        private bool _isJuridical = true;
        private bool _isPhysical = true;
        private bool _isPhysicalEnabled = true;
        private bool _isOnlyIndividualBusinessmen;
        private List<PersonViewPlatform> _persons;

        public SelectedPersonDataViewModel(IDataView<PersonViewPlatform> view)
            : base(DataFormExecuteType.SelectSingle, view)
        {
        }

        public bool IsJuridical
        {
            get { return _isJuridical; }
            set { _isJuridical = value; OnPropertyChanged(() => IsJuridical); RefreshCollection(); }
        }

        public bool IsPhysical
        {
            get { return _isPhysical; }
            set { _isPhysical = value; OnPropertyChanged(() => IsPhysical); RefreshCollection(); }
        }

        /// <summary>
        /// This only raises its change; it does not filter, so the rows stay as they are.
        /// </summary>
        public bool IsPhysicalEnabled
        {
            get { return _isPhysicalEnabled; }
            set { _isPhysicalEnabled = value; OnPropertyChanged(() => IsPhysicalEnabled); }
        }

        public bool IsOnlyIndividualBusinessmen
        {
            get { return _isOnlyIndividualBusinessmen; }
            set { _isOnlyIndividualBusinessmen = value; OnPropertyChanged(() => IsOnlyIndividualBusinessmen); RefreshCollection(); }
        }

        /// <summary>
        /// Leaves Bars empty, so the picker shows no toolbar commands.
        /// </summary>
        protected override void CreateToolBar()
        {
            Bars.Clear();
        }

        protected override void RefreshCollection(PersonViewPlatform item)
        {
            // The persons are read once; the filters only choose among them.
            if (_persons == null)
                _persons = Client.GetAll().OrderBy(x => x.Name).ToList();
            CollectionHelper.Refresh(DataCollection, _persons.Where(Shown).ToList(), item);
            OnPropertyChanged(() => HasItems);
            OnCollectionRefreshed();
        }

        /// <summary>
        /// Example: with IsJuridical false, IsPhysical true and IsOnlyIndividualBusinessmen true,
        /// IndividualBusinessmanGroup rows and rows of any other group are kept, while
        /// JuridicalGroup and PhysicalGroup rows are dropped.
        /// </summary>
        private bool Shown(PersonViewPlatform person)
        {
            switch (person.PersonGroupName)
            {
                case JuridicalGroup:
                    return IsJuridical;
                case IndividualBusinessmanGroup:
                    return IsJuridical || IsPhysical;
                case PhysicalGroup:
                    return IsPhysical && !IsOnlyIndividualBusinessmen;
                default:
                    return IsJuridical || IsPhysical;
            }
        }
    }
}
