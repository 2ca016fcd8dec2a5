// Stand-in for the members of .NET Framework's System.Data.Entity.dll (Entity Framework 4)
// that src/Employee.Designer.cs uses. Each hands on to Entity Framework 6 (System.Data.Entity.Core.*).
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace System.Data.EntityClient
{
    public class EntityConnection : global::System.Data.Entity.Core.EntityClient.EntityConnection
    {
        public EntityConnection(string connectionString) : base(connectionString) { }
    }
}

namespace System.Data.Objects
{
    public class ObjectContext : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        public ObjectContext(string connectionString, string defaultContainerName) : base(connectionString, defaultContainerName) { }

        public ObjectContext(EntityClient.EntityConnection connection, string defaultContainerName) : base(connection, defaultContainerName) { }

        public new ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(base.CreateObjectSet<TEntity>(entitySetName));
        }
    }

    /// <summary>Entity Framework 6's set, seen as a query.</summary>
    public class ObjectSet<TEntity> : IQueryable<TEntity> where TEntity : class
    {
        /// <summary>
        /// Entity Framework 4's ObjectSet also has AddObject, Attach and DeleteObject; this one
        /// only queries.
        /// </summary>
        private readonly IQueryable<TEntity> set;

        internal ObjectSet(IQueryable<TEntity> set) { this.set = set; }

        public Type ElementType { get { return set.ElementType; } }
        public Expression Expression { get { return set.Expression; } }
        public IQueryProvider Provider { get { return set.Provider; } }
        public IEnumerator<TEntity> GetEnumerator() { return set.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return set.GetEnumerator(); }
    }
}

namespace System.Data.Objects.DataClasses
{
    public abstract class EntityObject : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        // Entity Framework 6's checks are protected; StructuralObject reaches them through these.
        internal static int Valid(int value) { return SetValidValue(value, null); }
        internal static DateTime Valid(DateTime value) { return SetValidValue(value, null); }
        internal static string Valid(string value, bool isNullable) { return SetValidValue(value, isNullable, null); }
    }

    public static class StructuralObject
    {
        /// <summary>
        /// In Entity Framework 4, StructuralObject is EntityObject's abstract base and owns
        /// SetValidValue; here it is a static class that passes each check to Entity Framework 6
        /// with no property name.
        /// </summary>
        public static int SetValidValue(int value) { return EntityObject.Valid(value); }
        public static DateTime SetValidValue(DateTime value) { return EntityObject.Valid(value); }
        public static string SetValidValue(string value, bool isNullable) { return EntityObject.Valid(value, isNullable); }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; }
    }
}
