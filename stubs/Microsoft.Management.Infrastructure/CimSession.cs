// Stand-in for the CIM client's CimSession (Microsoft.Management.Infrastructure), whose runtime needs a
// Windows or WS-Man host. A session answers from a stand-in host: the file "<computer name>.json" in
// the folder that the environment variable CIM_STANDIN_HOSTS names (see StandInHost.cs). It checks the
// account, runs WQL selects, follows associations and returns method results as a CIM server does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Management.Infrastructure.Options;

namespace Microsoft.Management.Infrastructure
{
    public sealed class CimSession : IDisposable
    {
        /// <summary>Names the folder of host description files.</summary>
        public const string HostsVariable = "CIM_STANDIN_HOSTS";

        private readonly string computerName;
        private readonly StandInHost host;
        private readonly CimCredential credential;
        private bool disposed;

        private CimSession(string computerName, StandInHost host, CimCredential credential)
        {
            this.computerName = computerName;
            this.host = host;
            this.credential = credential;
        }

        /// <summary>Like a WS-Man session, creating one reaches no host: the first call does.</summary>
        public static CimSession Create(string computerName, WSManSessionOptions sessionOptions)
        {
            var folder = Environment.GetEnvironmentVariable(HostsVariable);
            var file = string.IsNullOrEmpty(folder) || !Directory.Exists(folder)
                ? null
                : Directory.GetFiles(folder, "*.json").FirstOrDefault(
                    f => string.Equals(Path.GetFileNameWithoutExtension(f), computerName, StringComparison.OrdinalIgnoreCase));
            return new CimSession(computerName, file == null ? null : StandInHost.Load(file), sessionOptions?.Credential);
        }

        public bool TestConnection(out CimInstance instance, out CimException exception)
        {
            instance = null;
            exception = null;
            try
            {
                this.Connect();
                return true;
            }
            catch (CimException e)
            {
                exception = e;
                return false;
            }
        }

        public IEnumerable<CimInstance> QueryInstances(string namespaceName, string queryDialect, string queryExpression)
        {
            this.Connect();
            if (!string.Equals(queryDialect, "WQL", StringComparison.OrdinalIgnoreCase))
            {
                throw new CimException(0x80041018, "The query dialect '" + queryDialect + "' is not supported.");
            }

            return this.host.Select(namespaceName, queryExpression);
        }

        public IEnumerable<CimInstance> EnumerateAssociatedInstances(string namespaceName, CimInstance sourceInstance, string associationClassName, string resultClassName, string sourceRole, string resultRole)
        {
            this.Connect();
            return this.host.Associated(namespaceName, sourceInstance, associationClassName, resultClassName, sourceRole, resultRole);
        }

        public CimMethodResult InvokeMethod(CimInstance instance, string methodName, CimMethodParametersCollection methodParameters)
        {
            this.Connect();
            return this.host.Invoke(instance, methodName, methodParameters);
        }

        public void Dispose()
        {
            this.disposed = true;
        }

        private void Connect()
        {
            if (this.disposed)
            {
                throw new ObjectDisposedException(nameof(CimSession));
            }

            if (this.host == null)
            {
                throw new CimException(0x80338126, "The WS-Management service on '" + this.computerName + "' cannot be reached: no host answers at that name.");
            }

            if (!this.host.Admits(this.credential))
            {
                throw new CimException(0x80070005, "Access is denied.");
            }
        }
    }
}
