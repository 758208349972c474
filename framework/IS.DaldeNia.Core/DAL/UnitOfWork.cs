/*
 * Tracks the domain objects of one unit of work and writes their changes to PostgreSQL. Load reads
 * rows with Dapper and puts each object into an identity map keyed by type and id. It then reads
 * referenced objects in batches and child collections per parent, and records a snapshot of the
 * stored values, which SaveChanges later compares against to decide what to update. EntityMap
 * derives, once per type and by reflection, the table, columns, references, child collections and
 * the INSERT and UPDATE text; the positions of its columns tie Snapshot, Parameters and that SQL
 * together. Objects must be registered with RegisterNew or RegisterDeleted before SaveChanges for
 * their insert or delete to be written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Dapper;
using IS.DaldeNia.Platform.Core.Data;
using Npgsql;

namespace IS.DaldeNia.DAL.Common
{
    /// <summary>
    /// The objects read and created through the DAOs that share it, and the changes SaveChanges
    /// writes to the database in one transaction: new objects are inserted, changed ones updated,
    /// removed ones deleted. An object is made once per unit of work; later reads give it the row's
    /// current values, or leave it as it is while it has edits not yet saved.
    /// </summary>
    public class UnitOfWork : IDisposable
    {
        /// <summary>
        /// Checked only by SaveChanges; reads work the same either way.
        /// </summary>
        private readonly bool _readOnly;
        /// <summary>
        /// Holds one object per concrete type and id; Register reuses the entry, so every read of
        /// the same row in this unit of work returns the same instance.
        /// </summary>
        private readonly Dictionary<Type, Dictionary<long, DomainObject>> _identity = new Dictionary<Type, Dictionary<long, DomainObject>>();
        /// <summary>
        /// Stored values of each loaded or saved object as of its last read or save; SaveChanges
        /// never updates an object that has no entry here.
        /// </summary>
        private readonly Dictionary<DomainObject, object[]> _snapshots = new Dictionary<DomainObject, object[]>();
        /// <summary>
        /// Objects waiting for an INSERT; they receive their Id only during SaveChanges.
        /// </summary>
        private readonly List<DomainObject> _new = new List<DomainObject>();
        /// <summary>
        /// Holds only objects with a nonzero Id, each one once.
        /// </summary>
        private readonly List<DomainObject> _deleted = new List<DomainObject>();

        /// <param name="readOnly">true: nothing may be saved through this unit of work.</param>
        public UnitOfWork(bool readOnly)
        {
            _readOnly = readOnly;
        }

        /// <summary>The connection string "DaldeNia" of the application's settings.</summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["DaldeNia"].ConnectionString; }
        }

        /// <summary>
        /// Each call opens a new connection that the caller must dispose; no connection is kept
        /// between calls.
        /// </summary>
        internal static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        internal void RegisterNew(DomainObject item)
        {
            // A duplicate entry is still written only once, since Insert skips an object that is
            // already in its inserted list.
            _new.Add(item);
        }

        internal void RegisterDeleted(DomainObject item)
        {
            // An object not yet inserted is simply dropped, so no DELETE is sent for it.
            if (_new.Remove(item))
                return;
            // Forgetting removes its snapshot, so SaveChanges does not also send an UPDATE for it,
            // and a later read of the id creates a fresh object.
            Forget(item);
            // An Id of 0 means no row exists yet, so there is nothing to delete.
            if (item.Id != 0 && !_deleted.Contains(item))
                _deleted.Add(item);
        }

        internal void Forget(DomainObject item)
        {
            Dictionary<long, DomainObject> byId;
            if (_identity.TryGetValue(item.GetType(), out byId))
                byId.Remove(item.Id);
            _snapshots.Remove(item);
        }

        /// <summary>Reads the rows of the entity's table that match where (SQL with @-parameters).</summary>
        internal List<T> Load<T>(string where, object param) where T : DomainObject
        {
            // The cast holds because every returned object was created for exactly typeof(T) or
            // was found under that type in the identity map.
            return Load(typeof(T), where, param).Cast<T>().ToList();
        }

        internal List<DomainObject> Load(Type type, string where, object param)
        {
            var map = EntityMap.Of(type);
            List<IDictionary<string, object>> rows;
            using (var connection = Open())
            {
                // The where text is spliced into the SQL as it stands, so values must go through
                // param; rows come back in id order. Register and Complete look values up in these
                // row dictionaries by lowercased names, so the table's columns must carry those
                // names.
                rows = connection.Query($"SELECT * FROM {map.Table} {where} ORDER BY id", param)
                    .Cast<IDictionary<string, object>>().ToList();
            }
            // The rows are registered first (a row read before takes the row's current values, unless
            // its object has changes not yet saved), so that a cycle of references ends at them;
            // what they refer to is then read in one query per reference, not one per row.
            var fresh = rows.Where(row => !Changed(Loaded(type, Convert.ToInt64(row["id"])))).ToList();
            var items = fresh.Select(row => Register(map, row)).ToList();
            foreach (var reference in map.References)
            {
                // Ids already in the identity map are left out, which also ends a cycle, because
                // an object registered higher up the recursion is found instead of read again.
                // Example: inspector ids 4, 4 and NULL over three rows, with 4 not yet loaded,
                // give a single query for [4].
                var ids = fresh.Select(row => row[reference.Column]).Where(value => value != null && !(value is DBNull))
                    .Select(Convert.ToInt64).Distinct().Where(id => Loaded(reference.Property.PropertyType, id) == null).ToArray();
                if (ids.Length > 0)
                    Load(reference.Property.PropertyType, "WHERE id = ANY(@ids)", new { ids });
            }
            // This runs after the batch reads, so the GetById calls inside Complete find their
            // targets in the identity map; an id with no row costs one more query and gives a null
            // reference.
            for (var i = 0; i < fresh.Count; i++)
                Complete(map, fresh[i], items[i]);
            // The list is built from all rows, including those skipped as changed, in the query's
            // id order.
            return rows.Select(row => Loaded(type, Convert.ToInt64(row["id"]))).ToList();
        }

        internal DomainObject GetById(Type type, long id)
        {
            // An object already in the map is returned as it is, edited or not; the result is null
            // when no row has that id.
            return Loaded(type, id) ?? Load(type, "WHERE id = @id", new { id }).FirstOrDefault();
        }

        private DomainObject Loaded(Type type, long id)
        {
            Dictionary<long, DomainObject> byId;
            DomainObject item;
            return _identity.TryGetValue(type, out byId) && byId.TryGetValue(id, out item) ? item : null;
        }

        private bool Changed(DomainObject item)
        {
            object[] snapshot;
            // SequenceEqual compares the boxed values with Equals, so equal numbers and strings
            // count as unchanged. An object with no snapshot, such as one registered but not yet
            // completed during a Load, also counts as unchanged and is refreshed.
            return item != null && _snapshots.TryGetValue(item, out snapshot) && !EntityMap.Of(item.GetType()).Snapshot(item).SequenceEqual(snapshot);
        }

        private DomainObject Register(EntityMap map, IDictionary<string, object> row)
        {
            Dictionary<long, DomainObject> byId;
            if (!_identity.TryGetValue(map.Type, out byId))
                _identity[map.Type] = byId = new Dictionary<long, DomainObject>();
            // The type needs a public parameterless constructor; an existing object for the id
            // keeps its identity and only receives the row's values.
            var item = Loaded(map.Type, Convert.ToInt64(row["id"])) ?? (DomainObject)Activator.CreateInstance(map.Type);
            item.Id = Convert.ToInt64(row["id"]);
            byId[item.Id] = item;
            foreach (var column in map.Columns)
                column.SetValue(item, EntityMap.ConvertValue(row[column.Name.ToLowerInvariant()], column.PropertyType));
            return item;
        }

        private void Complete(EntityMap map, IDictionary<string, object> row, DomainObject item)
        {
            foreach (var reference in map.References)
            {
                var value = row[reference.Column];
                // The scalar X_Id, when declared, and the object X are both set from the same
                // column, so they agree right after a read.
                reference.IdProperty?.SetValue(item, EntityMap.ConvertValue(value, reference.IdProperty.PropertyType));
                reference.Property.SetValue(item, value == null || value is DBNull ? null : GetById(reference.Property.PropertyType, Convert.ToInt64(value)));
            }
            foreach (var child in map.Children)
            {
                // The collection must already exist and implement IList, as Revision's constructor
                // ensures; unlike references, children are read with one query per parent.
                var collection = (IList)child.Collection.GetValue(item);
                foreach (var element in Load(child.ElementType, $"WHERE {child.Column} = @id", new { id = item.Id }))
                    if (!collection.Contains(element))
                        collection.Add(element);
            }
            // The snapshot is taken last, after references and children are set. Taken earlier, a
            // reference id that was still missing would make the object look changed at once, so
            // SaveChanges would update it and Load would stop refreshing it.
            _snapshots[item] = map.Snapshot(item);
        }

        /// <summary>
        /// Writes the new, changed and removed objects in one transaction.
        /// </summary>
        public void SaveChanges()
        {
            // This is thrown before any connection is opened, so nothing is written.
            if (_readOnly)
                throw new InvalidOperationException("Единица работы открыта только для чтения.");

            var inserted = new List<DomainObject>();
            using (var connection = Open())
            using (var transaction = connection.BeginTransaction())
            {
                // Inserts come first so that an UPDATE of a stored object pointing to a new one
                // writes the new object's Id rather than 0.
                foreach (var item in _new.ToList())
                    Insert(connection, item, inserted);

                // Works on a copy of the snapshot entries; newly inserted objects have no entry
                // yet, so they are not updated again in the same save.
                foreach (var pair in _snapshots.ToList())
                {
                    var map = EntityMap.Of(pair.Key.GetType());
                    // Only objects whose current values differ from their snapshot are written; a
                    // removed object is left to the DELETE below.
                    if (_deleted.Contains(pair.Key) || map.Snapshot(pair.Key).SequenceEqual(pair.Value))
                        continue;
                    // SyncIds only aligns the object's scalar X_Id; the written value already
                    // comes from X whenever X is set.
                    map.SyncIds(pair.Key);
                    connection.Execute(map.UpdateSql, map.Parameters(pair.Key));
                }

                foreach (var item in _deleted)
                    connection.Execute($"DELETE FROM {EntityMap.Of(item.GetType()).Table} WHERE id = @Id", new { item.Id });

                // If any statement throws, Commit is not reached and nothing below runs, so the
                // new, removed and snapshot collections keep their content.
                transaction.Commit();
            }

            // Inserted objects enter the identity map under their new Id only after the commit.
            foreach (var item in inserted)
            {
                Dictionary<long, DomainObject> byId;
                if (!_identity.TryGetValue(item.GetType(), out byId))
                    _identity[item.GetType()] = byId = new Dictionary<long, DomainObject>();
                byId[item.Id] = item;
            }
            // Every tracked and inserted object gets a fresh snapshot, so the saved values become
            // the baseline for the next SaveChanges.
            foreach (var item in _snapshots.Keys.Concat(inserted).ToList())
                _snapshots[item] = EntityMap.Of(item.GetType()).Snapshot(item);
            _new.Clear();
            _deleted.Clear();
        }

        // Objects the new one refers to that are new as well are inserted first.
        private void Insert(NpgsqlConnection connection, DomainObject item, List<DomainObject> inserted)
        {
            // An object already inserted in this save, or one that is not new, is skipped; adding
            // it to inserted before recursing stops a loop of references from recursing forever.
            if (inserted.Contains(item) || !_new.Contains(item))
                return;
            inserted.Add(item);
            var map = EntityMap.Of(item.GetType());
            // Example: a new RevisionResult whose Revision is also new writes the Revision first,
            // so the result's "revision_id" receives the Revision's new Id.
            foreach (var reference in map.References)
            {
                var target = reference.Property.GetValue(item) as DomainObject;
                if (target != null)
                    Insert(connection, target, inserted);
            }
            // RETURNING id in InsertSql gives the row's Id; SyncIds then copies referenced Ids
            // into the object's X_Id properties.
            item.Id = connection.ExecuteScalar<long>(map.InsertSql, map.Parameters(item));
            map.SyncIds(item);
        }

        public void Dispose()
        {
            // Only memory is cleared; objects already handed out keep their values but are no
            // longer tracked.
            _identity.Clear();
            _snapshots.Clear();
            _new.Clear();
            _deleted.Clear();
        }
    }

    /// <summary>
    /// How an entity is stored: the table named like the class, a column per settable simple
    /// property, a column X_Id per reference X to another entity, and child collections
    /// (ICollection of an entity that refers back to this one).
    /// </summary>
    internal class EntityMap
    {
        internal class Reference
        {
            /// <summary>
            /// Property is X, IdProperty is the optional scalar X_Id, and Column is the lowercased
            /// "x_id" in which both are stored.
            /// </summary>
            public PropertyInfo Property;
            public PropertyInfo IdProperty;
            public string Column;
        }

        internal class Child
        {
            /// <summary>
            /// Column is the element type's back-reference column, for example "revision_id" for
            /// Revision.RevisionResult.
            /// </summary>
            public PropertyInfo Collection;
            public Type ElementType;
            public string Column;
        }

        /// <summary>
        /// Shared by every unit of work and thread for the life of the process, which is why Of
        /// takes a lock.
        /// </summary>
        private static readonly Dictionary<Type, EntityMap> maps = new Dictionary<Type, EntityMap>();

        public Type Type;
        public string Table;
        public List<PropertyInfo> Columns;
        public List<Reference> References;
        public List<Child> Children;
        public string InsertSql;
        public string UpdateSql;

        public static EntityMap Of(Type type)
        {
            lock (maps)
            {
                EntityMap map;
                if (!maps.TryGetValue(type, out map))
                    maps[type] = map = new EntityMap(type);
                return map;
            }
        }

        private EntityMap(Type type)
        {
            Type = type;
            Table = TableName(type);
            // Only properties with a public setter are stored; Id is left out because it is the
            // key that RETURNING gives and WHERE uses.
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetSetMethod() != null && p.Name != "Id").ToList();
            References = properties.Where(p => typeof(DomainObject).IsAssignableFrom(p.PropertyType))
                .Select(p => new Reference
                {
                    Property = p,
                    Column = (p.Name + "_Id").ToLowerInvariant(),
                    IdProperty = properties.FirstOrDefault(s => s.Name == p.Name + "_Id")
                }).ToList();
            // A paired X_Id is left out of Columns so that it is not written twice, once on its
            // own and once as the reference column. In Revision, Inspector_Id is dropped this way
            // while Person_Id stays a column.
            Columns = properties.Where(p => IsSimple(p.PropertyType) && References.All(r => r.IdProperty != p)).ToList();
            // Child collections are searched among all public properties, with or without a
            // setter, and only an exact ICollection<T> qualifies; First throws if T has no
            // property of exactly the owner type.
            Children = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ICollection<>))
                .Select(p => new Child
                {
                    Collection = p,
                    ElementType = p.PropertyType.GetGenericArguments()[0],
                    Column = p.PropertyType.GetGenericArguments()[0].GetProperties()
                        .First(c => c.PropertyType == type).Name.ToLowerInvariant() + "_id"
                }).ToList();

            // Columns come first and references after; the @p indexes follow this order, which
            // Snapshot repeats, so changing one order without the other would put values into the
            // wrong columns.
            var names = Columns.Select(c => c.Name.ToLowerInvariant()).Concat(References.Select(r => r.Column)).ToList();
            // For a type whose only settable properties besides Id are ShortName and FullName,
            // this gives: INSERT INTO "abbreviation" ("shortname", "fullname") VALUES (@p0, @p1)
            // RETURNING id.
            InsertSql = $"INSERT INTO {Table} ({string.Join(", ", names.Select(n => "\"" + n + "\""))}) " +
                        $"VALUES ({string.Join(", ", names.Select((n, i) => "@p" + i))}) RETURNING id";
            UpdateSql = $"UPDATE {Table} SET {string.Join(", ", names.Select((n, i) => "\"" + n + "\" = @p" + i))} WHERE id = @id";
        }

        public static string TableName(Type type)
        {
            // PostgreSQL takes the quoted lowercase name literally; RevisionPlan maps to
            // "revisionplan".
            return "\"" + type.Name.ToLowerInvariant() + "\"";
        }

        private static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            // Any other type, such as Guid or a byte array, is neither a column nor a reference
            // and is not stored.
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        public static object ConvertValue(object value, Type type)
        {
            if (value == null || value is DBNull)
                return null;
            type = Nullable.GetUnderlyingType(type) ?? type;
            // Enums are built from the stored number; other values go through Convert.ChangeType,
            // so a database int read into a long? property becomes a long.
            return type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type);
        }

        private object ReferenceId(DomainObject item, Reference reference)
        {
            // The referenced object's Id wins over the scalar X_Id; a new target that is not yet
            // inserted gives 0, which is why Insert writes targets first.
            var target = reference.Property.GetValue(item) as DomainObject;
            if (target != null)
                return target.Id;
            // The result is null when neither X nor X_Id is set, and the column is then written as
            // NULL.
            return reference.IdProperty?.GetValue(item);
        }

        /// <summary>The stored values of item, in column order.</summary>
        public object[] Snapshot(DomainObject item)
        {
            return Columns.Select(c => c.GetValue(item)).Concat(References.Select(r => ReferenceId(item, r))).ToArray();
        }

        public DynamicParameters Parameters(DomainObject item)
        {
            var parameters = new DynamicParameters();
            var values = Snapshot(item);
            for (var i = 0; i < values.Length; i++)
                parameters.Add("p" + i, values[i]);
            // The id parameter is used only by the WHERE clause of UpdateSql.
            parameters.Add("id", item.Id);
            return parameters;
        }

        /// <summary>A scalar X_Id follows its reference X once the reference has its Id.</summary>
        public void SyncIds(DomainObject item)
        {
            // Only references with a declared X_Id take part, and the Id is converted to the X_Id
            // property's own type.
            foreach (var reference in References.Where(r => r.IdProperty != null))
            {
                var target = reference.Property.GetValue(item) as DomainObject;
                if (target != null)
                    reference.IdProperty.SetValue(item, ConvertValue(target.Id, reference.IdProperty.PropertyType));
            }
        }
    }
}
