// Stand-in for the CIM client's CimInstance, CimInstanceProperties and CimProperty
// (Microsoft.Management.Infrastructure): an instance read from a stand-in host description, holding
// the properties a query selected.
using System;
using System.Collections.Generic;

namespace Microsoft.Management.Infrastructure
{
    public class CimInstance
    {
        internal CimInstance(string namespaceName, string className, string id, IEnumerable<CimProperty> properties)
        {
            this.Namespace = namespaceName;
            this.ClassName = className;
            this.Id = id;
            this.CimInstanceProperties = new CimInstanceProperties(properties);
        }

        public CimInstanceProperties CimInstanceProperties { get; }

        internal string Namespace { get; }

        internal string ClassName { get; }

        /// <summary>Identifies the instance in its host description, as a key does on a real server.</summary>
        internal string Id { get; }
    }

    public class CimInstanceProperties
    {
        private readonly Dictionary<string, CimProperty> properties = new Dictionary<string, CimProperty>(StringComparer.OrdinalIgnoreCase);

        internal CimInstanceProperties(IEnumerable<CimProperty> properties)
        {
            foreach (var property in properties)
            {
                this.properties[property.Name] = property;
            }
        }

        /// <summary>Null when the instance does not hold the property.</summary>
        public CimProperty this[string propertyName] =>
            this.properties.TryGetValue(propertyName, out var property) ? property : null;
    }

    public class CimProperty
    {
        internal CimProperty(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }
}
