/*
 * Turns a CimException raised while talking to a named server into a typed HyperVClientException.
 * GetHyperVClientException reads the numeric error_Code and the Message text from the exception's
 * ErrorData and compares the code against the private HRESULT constants in a switch. It then calls
 * the matching factory on HyperVClientException, passing the server name and, for some codes, the
 * message. Codes that match no constant fall through to the generic CimException factory.
 * RetryableCimErrorCodes is a separate lookup, in enum terms, of codes that callers may treat as
 * retryable, and it holds only InaccessibleMachine.
 */
using Microsoft.Management.Infrastructure;
using System;
using System.Collections.Generic;

namespace HyperVClient.ExceptionHandling
{
    /// <summary>
    /// Helper class for managing exceptions within Hyper-V by providing mappings for Cim Error Codes.
    /// </summary>
    public static class HyperVClientExceptionHelper
    {
        /// <summary>
        /// These are raw HRESULT values compared against error_Code, kept as uint so that values
        /// with the high bit set fit and can serve as case labels. Each value must stay distinct,
        /// since C# rejects a switch with two equal case labels. A constant with no case is never
        /// matched.
        /// </summary>
        private const uint ACCESS_DENIED = 0x80070005;
        private const uint CALL_CANCELLED = 0x80041032;
        private const uint CALL_FAILED = 0x800706BE;
        private const uint CANNOT_PROCESS_FILTER = 0x8033801A;
        private const uint CLIENT_SESSION_UNUSABLE = 0x803381FA;
        private const uint CLUSTER_NODE_SHUTTING_DOWN = 0x800713D1;
        private const uint CREDSSP_AUTHENTICATION_DISABLED = 0x803381A2;
        private const uint CREDSSP_ALLOW_FRESH_CREDENTIALS = 0x803381A3;
        private const uint CREDSSP_ALLOW_FRESH_CREDENTIALS_NTLM_ONLY = 0x803381A4;
        private const uint CREDSSP_REQUEST_NOT_SUPPORTED = 0x80070032;
        private const uint DELETE_PENDING = 0x8007012F;
        private const uint DESTINATION_UNREACHABLE = 0x80338012;
        private const uint ENDPOINT_NOT_REGISTERED = 0x800706D9;
        private const uint MAX_ENVELOPE_SIZE_EXCEEDED = 0x80338048;
        private const uint NAME_RESOLUTION_FAILED = 0x803381B9;
        private const uint NETWORK_PATH_NOT_FOUND = 0x80070035;
        private const uint NO_SUCH_LOGON_SESSION = 0x80070520;
        private const uint NO_SUCH_PACKAGE = 0x80070554;
        private const uint OPERATION_TIMEDOUT = 0x80338029;
        private const uint OUT_OF_MEMORY = 0x8007000E;
        private const uint PROVIDER_ACCESS_DENIED = 0x80338105;
        private const uint PROVIDER_LOAD_FAILURE = 0x80041013;
        private const uint RESOURCE_FAILED = 0x800713AE;
        private const uint RESOURCE_NOT_FOUND = 0x80338000;
        private const uint SERVER_NOT_TRUSTED = 0x803380E4;
        private const uint SERVICE_DISABLED = 0x80070422;
        private const uint SERVICE_UNAVAILABLE = 0x800706BA;
        private const uint SHARING_PAUSED = 0x80070046;
        private const uint SHUTTING_DOWN = 0x80041033;
        private const uint TIME_SKEW = 0x80070576;
        private const uint UNKNOWN_HTTP_STATUS_RETURNED = 0x8033810F;
        private const uint WINRM_ERROR_INACCESSIBLE_MACHINE = 0x80338126;
        private const uint WRONG_PRINCIPAL = 0x8033809D;

        /// <summary>
        /// Returns the mapped exception rather than throwing it, so the caller decides whether to
        /// throw. Both cimException and its ErrorData must be non-null, because they are
        /// dereferenced before any check. serverName is passed through unchanged to every factory.
        /// </summary>
        public static HyperVClientException GetHyperVClientException(CimException cimException, string serverName)
        {
            // A missing error_Code property or a null value reaches Convert.ToUInt32 as null,
            // which yields 0, and since no constant is 0, that case ends in the default branch.
            // For example, an error_Code of 0x80070005 equals ACCESS_DENIED and returns
            // AccessDenied(serverName).
            uint hResult = Convert.ToUInt32(cimException.ErrorData.CimInstanceProperties["error_Code"]?.Value);
            // A missing "Message" property likewise becomes null, and Convert.ToString(null)
            // yields an empty string.
            var additionalErrorMessage = Convert.ToString(cimException.ErrorData.CimInstanceProperties["Message"]?.Value);
            // Case order is alphabetical and carries no meaning, because labels are exact matches
            // and only equality with a constant selects a branch.
            switch (hResult)
            {
                // Branches differ in whether the message is forwarded. Access denied and the other
                // cases built from serverName alone discard additionalErrorMessage, so any detail
                // the server sent in Message is lost for those codes.
                case ACCESS_DENIED:
                    return HyperVClientException.AccessDenied(serverName);
                case CALL_CANCELLED:
                    return HyperVClientException.CallCancelled(serverName, additionalErrorMessage);
                case CALL_FAILED:
                    return HyperVClientException.CallFailed(serverName);
                case CANNOT_PROCESS_FILTER:
                    return HyperVClientException.CannotProcessFilter(serverName);
                case CLIENT_SESSION_UNUSABLE:
                    return HyperVClientException.ClientSessionUnusable(serverName, additionalErrorMessage);
                case CLUSTER_NODE_SHUTTING_DOWN:
                    return HyperVClientException.ClusterNodeShuttingDown(serverName);
                case CREDSSP_AUTHENTICATION_DISABLED:
                    return HyperVClientException.CredSSPAuthenticationDisabled(serverName);
                case CREDSSP_ALLOW_FRESH_CREDENTIALS:
                    return HyperVClientException.CredSSPAllowFreshCredentials(serverName);
                case CREDSSP_ALLOW_FRESH_CREDENTIALS_NTLM_ONLY:
                    return HyperVClientException.CredSSPAllowFreshCredentialsNtlmOnly(serverName);
                case CREDSSP_REQUEST_NOT_SUPPORTED:
                    return HyperVClientException.CredSSPRequestNotSupported(serverName);
                case DELETE_PENDING:
                    return HyperVClientException.DeletePending(serverName);
                case DESTINATION_UNREACHABLE:
                    return HyperVClientException.DestinationUnreachable(serverName, additionalErrorMessage);
                case ENDPOINT_NOT_REGISTERED:
                    return HyperVClientException.EndPointNotRegistered(serverName, additionalErrorMessage);
                case MAX_ENVELOPE_SIZE_EXCEEDED:
                    return HyperVClientException.MaxEnvelopeSizeExceeded(serverName);
                case NAME_RESOLUTION_FAILED:
                    return HyperVClientException.NameResolutionFailed(serverName);
                case NETWORK_PATH_NOT_FOUND:
                    // The network-path constant maps onto the InvalidNetworkPath factory, one of
                    // the cases where the constant and factory names differ, as with
                    // WINRM_ERROR_INACCESSIBLE_MACHINE below.
                    return HyperVClientException.InvalidNetworkPath(serverName, additionalErrorMessage);
                case NO_SUCH_LOGON_SESSION:
                    return HyperVClientException.NoSuchLogonSession(serverName);
                case NO_SUCH_PACKAGE:
                    return HyperVClientException.NoSuchPackage(serverName, additionalErrorMessage);
                case OPERATION_TIMEDOUT:
                    return HyperVClientException.OperationTimedOut(serverName);
                case OUT_OF_MEMORY:
                    return HyperVClientException.OutOfMemory(serverName);
                case PROVIDER_ACCESS_DENIED:
                    return HyperVClientException.ProviderAccessDenied(serverName, additionalErrorMessage);
                case PROVIDER_LOAD_FAILURE:
                    return HyperVClientException.ProviderLoadFailure(serverName, additionalErrorMessage);
                case RESOURCE_FAILED:
                    return HyperVClientException.ResourceFailed(serverName);
                case RESOURCE_NOT_FOUND:
                    return HyperVClientException.ResourceNotFound(serverName, additionalErrorMessage);
                case SERVER_NOT_TRUSTED:
                    return HyperVClientException.ServerNotTrusted(serverName, additionalErrorMessage);
                case SERVICE_DISABLED:
                    return HyperVClientException.ServiceDisabled(serverName);
                case SERVICE_UNAVAILABLE:
                    return HyperVClientException.ServiceUnavailable(serverName);
                case SHARING_PAUSED:
                    return HyperVClientException.SharingPaused(serverName);
                case SHUTTING_DOWN:
                    return HyperVClientException.ShuttingDown(serverName, additionalErrorMessage);
                case TIME_SKEW:
                    return HyperVClientException.TimeSkew(serverName);
                case UNKNOWN_HTTP_STATUS_RETURNED:
                    return HyperVClientException.UnknownHttpStatusReturned(serverName);
                // The factory here shares its name with InaccessibleMachine, the sole member of
                // RetryableCimErrorCodes.
                case WINRM_ERROR_INACCESSIBLE_MACHINE:
                    return HyperVClientException.InaccessibleMachine(serverName);
                case WRONG_PRINCIPAL:
                    return HyperVClientException.WrongPrincipal(serverName);
                // Any unlisted value, such as 1 or the 0 produced by a missing code, goes to the
                // generic CimException factory together with the server's message. Unknown codes
                // therefore still yield an exception instead of failing.
                default:
                    return HyperVClientException.CimException(serverName, additionalErrorMessage);
            }
        }

        /// <summary>
        /// Contains all CIM error codes that are retryable and associates with that category
        /// </summary>
        public static readonly HashSet<HyperVClientErrorCode> RetryableCimErrorCodes = new HashSet<HyperVClientErrorCode>()
        {
            HyperVClientErrorCode.InaccessibleMachine,
        };
    }
}
