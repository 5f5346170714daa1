// Stand-in for .NET Framework's System.Data.Entity: the object context, its sets and queries, kept in SQLite.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace System.Data.Objects
{
    public sealed class ObjectContextOptions
    {
        /// <summary>
        /// Nothing in this stub reads LazyLoadingEnabled, while in Entity Framework it makes
        /// navigation properties load related objects on first access.
        /// </summary>
        public bool LazyLoadingEnabled { get; set; }
    }

    public class ObjectContext : IDisposable
    {
        static readonly MethodInfo ReadValue = typeof(DbDataReader).GetMethod(nameof(DbDataReader.GetFieldValue));
        readonly EntityConnection connection;
        readonly bool ownsConnection;
        readonly List<EntityObject> added = new List<EntityObject>();
        readonly Dictionary<(string, object), EntityObject> tracked = new Dictionary<(string, object), EntityObject>();

        public ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
            ownsConnection = true;
        }

        /// <summary>
        /// defaultContainerName is ignored here; Entity Framework uses it as the context's
        /// DefaultContainerName.
        /// </summary>
        public ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            this.connection = connection;
        }

        public ObjectContextOptions ContextOptions { get; } = new ObjectContextOptions();

        /// <summary>
        /// Entity Framework's CreateObjectSet takes any class type; this stub asks for an
        /// EntityObject with a parameterless constructor.
        /// </summary>
        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : EntityObject, new()
            => new ObjectSet<TEntity>(this, entitySetName);

        public void AddObject(string entitySetName, object entity)
        {
            var e = (EntityObject)entity;
            e.Context = this;
            e.EntitySetName = entitySetName;
            e.State = EntityState.Added;
            added.Add(e);
        }

        public void DeleteObject(object entity)
        {
            var e = (EntityObject)entity;
            if (e.Context != this) throw new InvalidOperationException("The object is not tracked by this context.");
            if (e.State != EntityState.Added)
            {
                e.State = EntityState.Deleted;
                return;
            }
            added.Remove(e);
            e.Context = null;
            e.State = EntityState.Detached;
        }

        // Writes the added, changed and deleted entities in one transaction; returns how many were written.
        public int SaveChanges()
        {
            var changes = added.Concat(tracked.Values.Where(e => e.State != EntityState.Unchanged)).ToList();
            var store = Open();
            List<(EntityObject e, object key)> written;
            using (var transaction = store.BeginTransaction())
            {
                // If an update or delete no longer finds its row, Write throws
                // DBConcurrencyException before Commit; Entity Framework throws
                // OptimisticConcurrencyException in that case.
                written = changes.Select(e => (e, Write(e, store, transaction))).ToList();
                transaction.Commit();
            }
            added.Clear();
            foreach (var (e, key) in written)
            {
                var id = (e.EntitySetName, key);
                if (e.State == EntityState.Deleted)
                {
                    tracked.Remove(id);
                    e.Context = null;
                    e.State = EntityState.Detached;
                    continue;
                }
                tracked[id] = e;
                e.State = EntityState.Unchanged;
            }
            return changes.Count;
        }

        public void Dispose()
        {
            if (ownsConnection) connection.Dispose();
        }

        // Reads the set's table; a row whose key the context tracks already gives back the tracked instance.
        internal List<TEntity> Load<TEntity>(string entitySetName) where TEntity : EntityObject, new()
        {
            var columns = Columns(typeof(TEntity));
            var key = Key(columns);
            var rows = new List<TEntity>();
            using var command = Open().CreateCommand();
            command.CommandText = "SELECT * FROM " + Quote(entitySetName);
            using var reader = command.ExecuteReader();
            var fields = Enumerable.Range(0, reader.FieldCount)
                .Select(i => (i, column: columns.FirstOrDefault(p => p.Name == reader.GetName(i))))
                .Where(f => f.column != null)
                .Select(f => (f.i, f.column, read: ReadValue.MakeGenericMethod(Nullable.GetUnderlyingType(f.column.PropertyType) ?? f.column.PropertyType)))
                .ToList();
            while (reader.Read())
            {
                var entity = new TEntity();
                foreach (var (i, column, read) in fields)
                    column.SetValue(entity, reader.IsDBNull(i) ? null : read.Invoke(reader, new object[] { i }));
                var id = (entitySetName, key.GetValue(entity));
                if (tracked.TryGetValue(id, out var known))
                {
                    rows.Add((TEntity)known);
                    continue;
                }
                entity.Context = this;
                entity.EntitySetName = entitySetName;
                entity.State = EntityState.Unchanged;
                tracked.Add(id, entity);
                rows.Add(entity);
            }
            return rows;
        }

        // Writes one entity's row and gives back its key.
        object Write(EntityObject e, SqliteConnection store, SqliteTransaction transaction)
        {
            var columns = Columns(e.GetType());
            var key = Key(columns);
            using var command = store.CreateCommand();
            command.Transaction = transaction;
            foreach (var p in columns) command.Parameters.AddWithValue("@" + p.Name, p.GetValue(e) ?? DBNull.Value);
            var where = " WHERE " + Quote(key.Name) + " = @" + key.Name;
            switch (e.State)
            {
                case EntityState.Added:
                    // A key of 0 is left to SQLite, and the key it gives is read back.
                    var written = columns.Where(p => p != key || !Equals(p.GetValue(e), 0L)).ToList();
                    command.CommandText = "INSERT INTO " + Quote(e.EntitySetName)
                        + " (" + string.Join(", ", written.Select(p => Quote(p.Name)))
                        + ") VALUES (" + string.Join(", ", written.Select(p => "@" + p.Name))
                        + ") RETURNING " + Quote(key.Name);
                    key.SetValue(e, Convert.ChangeType(command.ExecuteScalar(), key.PropertyType));
                    return key.GetValue(e);
                case EntityState.Modified:
                    command.CommandText = "UPDATE " + Quote(e.EntitySetName) + " SET "
                        + string.Join(", ", columns.Where(p => p != key).Select(p => Quote(p.Name) + " = @" + p.Name)) + where;
                    break;
                default:
                    command.CommandText = "DELETE FROM " + Quote(e.EntitySetName) + where;
                    break;
            }
            // A row that is no longer there, deleted by another context, fails the whole save.
            if (command.ExecuteNonQuery() == 0)
                throw new DBConcurrencyException("The row of '" + e.EntitySetName + "' with key " + key.GetValue(e) + " is no longer in the store.");
            return key.GetValue(e);
        }

        SqliteConnection Open()
        {
            var store = connection.StoreConnection;
            if (store.State != ConnectionState.Open) store.Open();
            return store;
        }

        static List<PropertyInfo> Columns(Type type)
            => type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToList();

        static PropertyInfo Key(List<PropertyInfo> columns)
            => columns.First(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);

        static string Quote(string name) => "\"" + name + "\"";
    }

    // A LINQ query over sets: run in memory on the rows that its sets read when it is enumerated or executed.
    public class ObjectQuery<T> : IOrderedQueryable<T>, IQueryProvider
    {
        static readonly IQueryProvider InMemory = new EnumerableQuery<T>(Array.Empty<T>());

        internal ObjectQuery(Expression expression)
        {
            Expression = expression ?? Expression.Constant(this);
        }

        public Type ElementType => typeof(T);
        public Expression Expression { get; }
        public IQueryProvider Provider => this;

        /// <summary>
        /// Entity Framework turns a query into SQL for the store; here each set the query names is
        /// loaded whole and LINQ to Objects runs the rest.
        /// </summary>
        public virtual IEnumerator<T> GetEnumerator() => InMemory.CreateQuery<T>(SetReader.Read(Expression)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        IQueryable<TElement> IQueryProvider.CreateQuery<TElement>(Expression expression) => new ObjectQuery<TElement>(expression);
        /// <summary>
        /// The non-generic CreateQuery throws in this stub, while Entity Framework's query provider
        /// supports it.
        /// </summary>
        IQueryable IQueryProvider.CreateQuery(Expression expression) => throw new NotSupportedException();
        TResult IQueryProvider.Execute<TResult>(Expression expression) => InMemory.Execute<TResult>(SetReader.Read(expression));
        object IQueryProvider.Execute(Expression expression) => InMemory.Execute(SetReader.Read(expression));
    }

    public class ObjectSet<TEntity> : ObjectQuery<TEntity>, SetReader.ISet where TEntity : EntityObject, new()
    {
        readonly ObjectContext context;
        readonly string entitySetName;

        internal ObjectSet(ObjectContext context, string entitySetName) : base(null)
        {
            this.context = context;
            this.entitySetName = entitySetName;
        }

        public override IEnumerator<TEntity> GetEnumerator() => context.Load<TEntity>(entitySetName).GetEnumerator();
        IQueryable SetReader.ISet.Rows() => context.Load<TEntity>(entitySetName).AsQueryable();
    }

    // Puts the rows of each set that a query names in the set's place.
    sealed class SetReader : ExpressionVisitor
    {
        internal interface ISet
        {
            IQueryable Rows();
        }

        internal static Expression Read(Expression expression) => new SetReader().Visit(expression);

        protected override Expression VisitConstant(ConstantExpression node)
            => node.Value is ISet set ? Expression.Constant(set.Rows()) : node;
    }
}
