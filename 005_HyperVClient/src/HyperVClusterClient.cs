namespace HyperVClient
{
    using HyperVClient.ExceptionHandling;
    using HyperVClient.Interfaces;
    using HyperVClient.Logger;
    using Microsoft.Management.Infrastructure;
    using Microsoft.Management.Infrastructure.Options;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Security;

    /// <summary>
    /// Cluster hyper-v client.
    /// </summary>
    public class HyperVClusterClient : IHyperVClusterClient
    {
        /// <summary>
        /// Name of the server to be connected.
        /// </summary>
        private readonly string serverName;

        /// <summary>
        /// domain of the user.
        /// </summary>
        private readonly string domain;

        /// <summary>
        /// username to connect the server.
        /// </summary>
        private readonly string userName;

        /// <summary>
        /// password to connect the server.
        /// </summary>
        private readonly SecureString password;

        /// <summary>
        /// client options for connecting the server.
        /// </summary>
        private readonly ClientOptions clientOptions;

        /// <summary>
        /// cimsession for current Hyper-V connection.
        /// </summary>
        private CimSession session;

        /// <summary>
        /// Has instance already disposed?.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="HyperVClusterClient" /> class.
        /// </summary>
        /// <param name="cluster">HyperV Cluster name.</param>
        /// <param name="domain">domain for authentication.</param>
        /// <param name="username">username for authentication.</param>
        /// <param name="password">password for authentication.</param>
        /// <param name="clientOptions">client options.</param>
        public HyperVClusterClient(string cluster, string domain, string username, SecureString password, ClientOptions clientOptions = null)
        {
            this.serverName = cluster;
            this.domain = domain;
            this.userName = username;
            this.password = password;
            // A null options argument falls back to the default retry policy and the default
            // authentication mechanism.
            this.clientOptions = clientOptions ?? new ClientOptions();
        }

        /// <summary>
        /// Gets the Server Name.
        /// </summary>
        public string ServerName
        {
            get
            {
                return this.serverName;
            }
        }

        /// <summary>
        /// Creates the session to communicate with HyperV.
        /// </summary>
        public void CreateSession()
        {
            try
            {
                // Create credential using Cim API
                CimCredential cred = new CimCredential(this.clientOptions.Authentication, this.domain, this.userName, this.password);

                // Create WsMan Session options for create session
                WSManSessionOptions sessionOptions = new WSManSessionOptions();

                // Add credential in the session option
                sessionOptions.AddDestinationCredentials(cred);
                // Sets a fixed en-US culture on the session options, so it does not depend on the
                // caller's thread culture.
                sessionOptions.Culture = CultureInfo.CreateSpecificCulture("en-us");

                // Each attempt disposes the earlier session, creates a fresh one and tests it. The
                // session field ends up holding the session from the last attempt.
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                     this.session?.Dispose();
                     // Create new session using CIM API
                     this.session = CimSession.Create(this.serverName, sessionOptions);
                     // Throws on failure rather than returning false, so a dead connection is seen
                     // as a failure by the retry policy and is not left as a silently broken
                     // session.
                     this.TestConnection();
                });
            }
            catch (CimException cimException)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), cimException, $"Issue hit while creating session with Cluster::{this.serverName}. Authentication Mode: {this.clientOptions.Authentication.ToString()}. ");
                // Only a CimException escaping the policy is wrapped with the server name. Other
                // exceptions, including HyperVClientException after its retries run out, propagate
                // unchanged.
                throw HyperVClientExceptionHelper.GetHyperVClientException(cimException, this.serverName);
            }
        }

        /// <summary>
        /// Close the session.
        /// </summary>
        public void CloseSession()
        {
            // Close the session if not null
            this.session?.Dispose();
        }

        /// <summary>
        /// Gets the Cluster Service Instance.
        /// </summary>
        /// <param name="cimInstanceProperties">Optional Instance Properties list.</param>
        /// <returns>cluster service instance.</returns>
        public CimInstance GetClusterServiceInstance(List<string> cimInstanceProperties = null)
        {
            string query = HyperVClientUtility.CreateWMISelectQuery("Win32_Service", cimInstanceProperties, "Name = 'ClusSvc'");

            try
            {
                CimInstance clusterService = null;
                // Requires CreateSession to have run first. Otherwise the session is null and the
                // query throws NullReferenceException, which is not converted below.
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Returns null when ClusSvc is not found. Callers must check for null before
                    // use.
                    clusterService = this.session.QueryInstances(Constants.CimNameSpace, "WQL", query).FirstOrDefault();
                });

                return clusterService;
            }
            catch (CimException cimException)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), cimException, $"Hit issue while fetching cluster service instance.Query: {query}");
                throw HyperVClientExceptionHelper.GetHyperVClientException(cimException, this.serverName);
            }
        }

        /// <summary>
        /// Gets the cluster instance.
        /// </summary>
        /// <param name="cimInstanceProperties">Optional Instance Properties list.</param>
        /// <returns>cluster instance.</returns>
        public CimInstance GetClusterInstance(List<string> cimInstanceProperties = null)
        {
            string query = HyperVClientUtility.CreateWMISelectQuery("MSCluster_Cluster", cimInstanceProperties, null);
            try
            {
                CimInstance cluster = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                         // Only the first MSCluster_Cluster instance is returned. The result is
                         // null if the query yields none.
                         cluster = this.session.QueryInstances(Constants.ClusterNameSpace, "WQL", query).FirstOrDefault();
                });

                return cluster;
            }
            catch (CimException cimException)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), cimException, $"Hit issue while fetching cluster instance.Query: {query}");
                throw HyperVClientExceptionHelper.GetHyperVClientException(cimException, this.serverName);
            }
        }

        /// <summary>
        /// Gets the cluster node instances.
        /// </summary>
        /// <param name="cimInstanceProperties">Optional Instance Properties list.</param>
        /// <returns>list of cluster node instances.</returns>
        public List<CimInstance> GetClusterNodeInstances(List<string> cimInstanceProperties = null)
        {
            string query = HyperVClientUtility.CreateWMISelectQuery("MSCluster_Node", cimInstanceProperties, null);

            try
            {
                List<CimInstance> clusterNodes = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // ToList enumerates inside the policy, so errors raised while reading results
                    // are covered by the same retry. An empty cluster gives an empty list, not
                    // null.
                    clusterNodes = this.session.QueryInstances(Constants.ClusterNameSpace, "WQL", query).ToList();
                });

                return clusterNodes;
            }
            catch (CimException cimException)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), cimException, $"Hit issue while fetching cluster node instances.Query: {query}");
                throw HyperVClientExceptionHelper.GetHyperVClientException(cimException, this.serverName);
            }
        }

        /// <summary>
        /// Gets the cluster resource instances.
        /// </summary>
        /// <param name="cimInstanceProperties">Optional Instance Properties list.</param>
        /// <returns>list of cluster resource instances.</returns>
        public List<CimInstance> GetClusterResourceInstances(List<string> cimInstanceProperties = null)
        {
            string query = HyperVClientUtility.CreateWMISelectQuery("MSCluster_Resource", cimInstanceProperties, null);

            try
            {
                List<CimInstance> clusterResources = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Materialised inside the retry for the same reason as the node query.
                    clusterResources = this.session.QueryInstances(Constants.ClusterNameSpace, "WQL", query).ToList();
                });

                return clusterResources;
            }
            catch (CimException cimException)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), cimException, $"Hit issue while fetching cluster resource instances.Query: {query}");
                throw HyperVClientExceptionHelper.GetHyperVClientException(cimException, this.serverName);
            }
        }

        /// <summary>
        /// Disposes the session.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the session.
        /// </summary>
        /// <param name="disposing">has object started disposing?.</param>
        public void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls harmless. The session is disposed at most once
            // through this path.
            if (!this.disposed)
            {
                if (disposing && this.session != null)
                {
                    this.session.Dispose();
                }

                this.disposed = true;
            }
        }

        /// <summary>
        /// Tests the Test Connection.
        /// </summary>
        /// <returns>true if successful.</returns>
        private bool TestConnection()
        {
            CimInstance connectedOs = null;
            CimException exception = null;
            if (this.session.TestConnection(out connectedOs, out exception))
            {
                return true;
            }

            // Rethrows the CIM error reported by the connection test, so CreateSession's handler
            // can wrap it.
            throw exception;
        }
    }
}
