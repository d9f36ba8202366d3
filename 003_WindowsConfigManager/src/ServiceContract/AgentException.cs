using System;

namespace Microsoft.Azure.FDS.ServiceContract
{
    /// <summary>
    /// Error raised by the agent's settings layer, built through its factories.
    /// </summary>
    public class AgentException : Exception
    {
        public AgentException(string message)
            : base(message)
        {
        }

        public static AgentException CredentialStoreException(string exceptionType, string exceptionMessage)
        {
            return new AgentException($"Credential store operation failed with {exceptionType}: {exceptionMessage}");
        }

        public static AgentException GuestOSTypeNotSupportedInCredentialStore()
        {
            return new AgentException("Guest OS type is not supported in the credential store.");
        }

        public static AgentException AcquireLockFailedAbort()
        {
            return new AgentException("Could not acquire the lock in time; aborting.");
        }
    }
}
