using System.Collections.Generic;
using System.Linq;
using Dapper;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.DAL.Common;

namespace IS.DaldeNia.DAL.Common
{
    /// <summary>
    /// Reads and changes the objects of one type through a unit of work. For an entity the rows
    /// come from its table and are tracked; a DAO of list rows names the database view
    /// (ViewName) they are read from, and the table a deleted row is removed from (DeleteTable).
    /// </summary>
    public class BaseDAO<T> where T : DomainObject, new()
    {
        public UnitOfWork _unitOfWork;

        public BaseDAO(UnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>The database view of the list rows; null for an entity read from its table.</summary>
        protected virtual string ViewName { get { return null; } }

        /// <summary>The table a row is deleted from.</summary>
        protected virtual string DeleteTable { get { return EntityMap.TableName(typeof(T)); } }

        /// <summary>Rows matching where (SQL with @-parameters), ordered by Id.</summary>
        protected List<T> Find(string where, object param = null)
        {
            if (ViewName == null)
                return _unitOfWork.Load<T>(where, param);
            using (var connection = UnitOfWork.Open())
                return connection.Query<T>($"SELECT * FROM {ViewName} {where} ORDER BY id", param).ToList();
        }

        public virtual List<T> GetAll()
        {
            return Find(null);
        }

        public virtual T GetById(long id)
        {
            if (ViewName == null)
                return (T)_unitOfWork.GetById(typeof(T), id);
            return Find("WHERE id = @id", new { id }).FirstOrDefault();
        }

        /// <summary>
        /// A new object, inserted on SaveChanges (a list row is not: it is never stored). One of an
        /// inspectorate belongs to the user's.
        /// </summary>
        public virtual T Create()
        {
            var item = new T();
            var inspectorateItem = item as InspectorateDomainObject;
            if (inspectorateItem != null)
                inspectorateItem.Inspectorate_Id = Current.Inspectorate_Id;
            if (ViewName == null)
                _unitOfWork.RegisterNew(item);
            return item;
        }

        /// <summary>Deletes the row at once, leaving other pending changes unsaved.</summary>
        public virtual void Delete(T item)
        {
            using (var connection = UnitOfWork.Open())
                connection.Execute($"DELETE FROM {DeleteTable} WHERE id = @Id", new { item.Id });
            _unitOfWork.Forget(item);
        }

        /// <summary>Removes the object from the unit of work; its row is deleted on SaveChanges.</summary>
        public virtual void DeleteFromLocal(T item)
        {
            _unitOfWork.RegisterDeleted(item);
        }

        public virtual void DeleteAndCommit(T item)
        {
            DeleteFromLocal(item);
            _unitOfWork.SaveChanges();
        }
    }
}
