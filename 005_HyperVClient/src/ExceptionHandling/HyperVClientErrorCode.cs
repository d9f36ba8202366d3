/*
 * Enumerates the failure categories the Hyper-V client reports, one member per kind of
 * remote-management, authentication or CIM failure. Every member has a same-named factory on
 * HyperVClientException that the exception helper calls, and the helper's retry set is expressed
 * in these members.
 */
namespace HyperVClient.ExceptionHandling
{
    /// <summary>
    /// Defines the error codes that may be returned as a result of HyperVClient usage
    /// </summary>
    public enum HyperVClientErrorCode
    {
        /// <summary>
        /// Numbering starts at 50000, and every member has an explicit, distinct value. A stored
        /// integer therefore maps back to exactly one member, and reordering the declarations
        /// changes no value.
        /// </summary>
        AccessDenied = 50000,
        WrongPrincipal = 50001,
        SharingPaused = 50002,
        InaccessibleMachine = 50003,
        NameResolutionFailed = 50004,
        CimException = 50005,
        InvalidNetworkPath = 50006,
        CredSSPAuthenticationDisabled = 50007,
        CredSSPAllowFreshCredentials = 50008,
        CredSSPAllowFreshCredentialsNtlmOnly = 50009,
        CredSSPRequestNotSupported = 50010,
        ResourceNotFound = 50011,
        ProviderLoadFailure = 500012,
        CallCancelled = 500013,
        ShuttingDown = 500014,
        NoSuchPackage = 500015,
        EndPointNotRegistered = 500016,
        ProviderAccessDenied = 500017,
        ServerNotTrusted = 500018,
        ServiceDisabled = 500019,
        NoSuchLogonSession = 500020,
        ClusterNodeShuttingDown = 500021,
        UnknownHttpStatusReturned = 500022,
        TimeSkew = 500023,
        OutOfMemory = 500024,
        ClientSessionUnusable = 500025,
        CannotProcessFilter = 500026,
        ResourceFailed = 500027,
        ServiceUnavailable = 500028,
        MaxEnvelopeSizeExceeded = 500029,
        DeletePending = 500030,
        CallFailed = 500031,
        DestinationUnreachable = 500032,
        OperationTimedOut = 500033
    }
}
