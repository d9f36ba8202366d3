// Stand-in for the CIM client's method types (Microsoft.Management.Infrastructure):
// CimFlags, CimMethodParameter, CimMethodParametersCollection and CimMethodResult.
using System;
using System.Collections.Generic;

namespace Microsoft.Management.Infrastructure
{
    [Flags]
    public enum CimFlags
    {
        In = 1,
    }

    public class CimMethodParameter
    {
        private CimMethodParameter(string name, object value, CimFlags flags)
        {
            this.Name = name;
            this.Value = value;
            this.Flags = flags;
        }

        public string Name { get; }

        public object Value { get; }

        internal CimFlags Flags { get; }

        public static CimMethodParameter Create(string name, object value, CimFlags flags)
        {
            return new CimMethodParameter(name, value, flags);
        }
    }

    public class CimMethodParametersCollection : IDisposable
    {
        private readonly List<CimMethodParameter> parameters = new List<CimMethodParameter>();

        /// <summary>Null when the collection holds no parameter of that name.</summary>
        public CimMethodParameter this[string parameterName] =>
            this.parameters.Find(p => string.Equals(p.Name, parameterName, StringComparison.OrdinalIgnoreCase));

        public void Add(CimMethodParameter newParameter)
        {
            this.parameters.Add(newParameter);
        }

        internal IEnumerable<CimMethodParameter> Parameters => this.parameters;

        public void Dispose()
        {
        }
    }

    public class CimMethodResult
    {
        internal CimMethodResult(CimMethodParametersCollection outParameters)
        {
            this.OutParameters = outParameters;
        }

        public CimMethodParametersCollection OutParameters { get; }
    }
}
