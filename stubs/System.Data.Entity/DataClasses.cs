// Stand-in for .NET Framework's System.Data.Entity: the base classes and attributes of the entities.
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class StructuralObject
    {
        public static T SetValidValue<T>(T value) => value;

        public static string SetValidValue(string value, bool isNullable) => value;
    }

    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class EntityObject : StructuralObject
    {
        [NonSerialized] internal ObjectContext Context;
        internal string EntitySetName;
        internal EntityState State;

        protected void ReportPropertyChanging(string property) { }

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
