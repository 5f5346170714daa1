// Stand-in for .NET Framework's System.Data.Entity: the base classes and attributes of the entities.
using System.Reflection;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class StructuralObject
    {
        public static T SetValidValue<T>(T value) => value;

        /// <summary>
        /// isNullable is ignored here, so a null string passes; Entity Framework's SetValidValue
        /// throws a ConstraintException for null when isNullable is false.
        /// </summary>
        public static string SetValidValue(string value, bool isNullable) => value;
    }

    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class EntityObject : StructuralObject
    {
        [NonSerialized] internal ObjectContext Context;
        internal string EntitySetName;
        internal EntityState State;

        // The key of an entity that a context tracks stays as it was read.
        protected void ReportPropertyChanging(string property)
        {
            if (State != EntityState.Detached && State != EntityState.Added
                && GetType().GetProperty(property).GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty)
                throw new InvalidOperationException("The property '" + property + "' is part of the entity's key and cannot be changed.");
        }

        protected void ReportPropertyChanged(string property)
        {
            if (State == EntityState.Unchanged) State = EntityState.Modified;
        }
    }

    internal enum EntityState { Detached, Unchanged, Added, Modified, Deleted }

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
