using System;

namespace HyperVClient.Interfaces
{
    /// <summary>
    /// Base for all Hyper-V Interface Clients. Allows us to create a session and close it.
    /// </summary>
    public interface IHyperVClient : IDisposable
    {
        /// <summary>
        /// Identifies the machine the session targets. The exception helper takes a server name, so
        /// the same name can be passed there when an error is mapped.
        /// </summary>
        string ServerName { get; }

        /// <summary>
        /// Creates a session to the machine which allows you to query CimInstances from.
        /// </summary>
        void CreateSession();

        /// <summary>
        /// Kills the session that was previously created.
        /// </summary>
        void CloseSession();
    }
}
