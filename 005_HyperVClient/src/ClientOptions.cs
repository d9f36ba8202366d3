namespace HyperVClient
{
    using Microsoft.Management.Infrastructure.Options;
    using Polly;

    /// <summary>
    /// Encapsulates client options.
    /// </summary>
    public class ClientOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientOptions"/> class.
        /// </summary>
        /// <param name="authentication">Authentication type.</param>
        public ClientOptions(PasswordAuthenticationMechanism authentication = PasswordAuthenticationMechanism.Default)
            : this(HyperVClientUtility.GetDefaultRetryPolicy(), authentication)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientOptions"/> class.
        /// </summary>
        /// <param name="retryPolicy">Retry Policy.</param>
        /// <param name="authentication">Authentication type.</param>
        public ClientOptions(Policy retryPolicy, PasswordAuthenticationMechanism authentication = PasswordAuthenticationMechanism.Default)
        {
            // The policy is stored as given and wraps every session creation and query of a client
            // using these options.
            this.RetryPolicy = retryPolicy;
            // Passed straight into the CimCredential when the session is created. It is also
            // written to the trace when session creation fails.
            this.Authentication = authentication;
        }

        /// <summary>
        /// Gets the retry policy.
        /// </summary>
        public Policy RetryPolicy
        {
            get;
        }

        /// <summary>
        /// Gets the authentication mode.
        /// </summary>
        public PasswordAuthenticationMechanism Authentication
        {
            get;
        }
    }
}
