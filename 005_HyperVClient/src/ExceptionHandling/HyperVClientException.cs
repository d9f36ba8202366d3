/*
 * Builds an exception whose text is not stored but produced on demand from localized resource
 * strings chosen by its error code. Static factory methods pair a code with a dictionary of named
 * values: Server always, plus Message for some codes. Message, GetPossibleCauses and
 * GetRecommendedAction each turn the code into a resource name with GetResourceId. They then fetch
 * that string through the nested MessageFormatter and replace each %Name; placeholder with the
 * matching value. Three static tables map every code that has a factory here to a tag dictionary,
 * the expected parameter names and a severity name, and the Severity property reads the last of
 * these.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;

namespace HyperVClient.ExceptionHandling
{
    /// <summary>
    /// Message is recomputed on every read, and ResourceManager.GetString uses the current UI
    /// culture. The text therefore follows the culture in effect when it is read, not when the
    /// exception was created.
    /// </summary>
    public class HyperVClientException : Exception
    {
        /// <summary>
        /// The base Exception constructor gets no message text, so all visible text comes from the
        /// Message override.
        /// </summary>
        public HyperVClientException(HyperVClientErrorCode errorCode, Dictionary<string, string> errorMsgParams)
        {
            this.ErrorCode = errorCode;
            // Keeps a reference to the caller's dictionary, not a copy, so later changes to it
            // show up in any text formatted afterwards.
            this.MessageParameters = errorMsgParams;
            // Exception.Data is a per-instance dictionary. Storing the code under the key
            // "ErrorCode" lets code that only holds a plain Exception still read it. The
            // constructor runs once per instance, so the key is never added twice.
            this.Data.Add("ErrorCode", this.ErrorCode);
            // A fresh empty dictionary for each instance, separate from the shared entry for the
            // same code in ErrorCodeToTagsDict.
            this.ErrorTags = new Dictionary<string, string>();
        }

        /// <summary>
        /// The setter is private, so the code fixed at construction selects both the resource names
        /// and the severity for the life of the exception.
        /// </summary>
        public HyperVClientErrorCode ErrorCode { get; private set; }

        /// <summary>
        /// May be null when the public constructor is called directly, in which case the formatter
        /// fills every placeholder with NoParameterMarker.
        /// </summary>
        public Dictionary<string, string> MessageParameters { get; private set; }

        public Dictionary<string, string> ErrorTags { get; private set; }

        public override string Message
        {
            get
            {
                // When the resource is missing or blank, the formatter returns an empty string, so
                // this property does not return null.
                return this.GetErrorMessage();
            }
        }

        public Severity Severity
        {
            get
            {
                // The table stores severity as a name string, which this parses back into the
                // enum; for example "Error" becomes Severity.Error. A code without an entry makes
                // the dictionary indexer throw KeyNotFoundException. A stored name that is not a
                // Severity member makes Enum.Parse throw ArgumentException.
                return (Severity)Enum.Parse(typeof(Severity), ErrorCodeToSeverityDict[this.ErrorCode]);
            }
        }

        #region Error Messages

        /// <summary>
        /// Reads the resource whose name ends in _Message and fills its %Server; and %Message;
        /// placeholders from MessageParameters.
        /// </summary>
        public string GetErrorMessage()
        {
            return MessageFormatter.GetFormattedMessageString(
                                                GetResourceId(
                                                        this.ErrorCode,
                                                        ResourceType.Message),
                                                this.MessageParameters);
        }

        /// <summary>
        /// Same path as GetErrorMessage but with the _Causes suffix. It shares the same parameters,
        /// so a causes text can use %Server; too.
        /// </summary>
        public string GetPossibleCauses()
        {
            return MessageFormatter.GetFormattedMessageString(
                                                GetResourceId(
                                                        this.ErrorCode,
                                                        ResourceType.PossibleCauses),
                                                this.MessageParameters);
        }

        /// <summary>
        /// Same path again with the _Action suffix; all three getters differ only in the
        /// ResourceType they pass.
        /// </summary>
        public string GetRecommendedAction()
        {
            return MessageFormatter.GetFormattedMessageString(
                                                GetResourceId(
                                                        this.ErrorCode,
                                                        ResourceType.RecommendedAction),
                                                this.MessageParameters);
        }

        /// <summary>
        /// Selects which of the three resource-name suffixes GetResourceId appends.
        /// </summary>
        private enum ResourceType
        {
            Message,
            PossibleCauses,
            RecommendedAction
        }

        /// <summary>
        /// Holds no per-call state, only the static resource manager. Its single entry point looks
        /// up a template by name and then substitutes placeholders in it.
        /// </summary>
        private class MessageFormatter
        {
            /// <summary>
            /// Used for any placeholder whose name is absent from the parameters, and for every
            /// placeholder when the parameters dictionary is null.
            /// </summary>
            private const string NoParameterMarker = "";
            /// <summary>
            /// Marks each escaped %% while placeholders are replaced. It contains no % character,
            /// so replacements keyed on %Name; can never touch it.
            /// </summary>
            private const string ANSIIMarkerForPercent = "&#37;";
            /// <summary>
            /// Matches a % followed by the shortest run of non-% characters up to the next
            /// semicolon. So "%Server;" matches and "%%" alone does not, while in "%a%b;" only
            /// "%b;" matches because [^%] cannot cross the second %. The IgnoreCase option has no
            /// effect here, since the pattern contains no letters.
            /// </summary>
            private static readonly Regex ParameterRegex = new Regex("%[^%]*?;", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline);

            /// <summary>
            /// Created once in the static constructor and used by every formatting call from every
            /// exception instance.
            /// </summary>
            private static ResourceManager resourceManager;

            static MessageFormatter()
            {
                // The base name and assembly must name the embedded resource file. The constructor
                // loads nothing, so if no resource set is found for the culture or its neutral
                // fallback, MissingManifestResourceException surfaces on the first GetString call
                // instead.
                resourceManager = new ResourceManager("HyperVClient.ExceptionHandling.HyperVClientErrors", typeof(HyperVClientException).Assembly);
            }

            public static string GetFormattedMessageString(string resourceId, IDictionary<string, string> parameters)
            {
                // An unknown resource name yields null here, which FormatString turns into an
                // empty string rather than an error.
                var formatString = GetResourceString(resourceId);
                return FormatString(formatString, parameters);
            }

            private static string GetResourceString(string resourceId)
            {
                // Uses the current UI culture and falls back through parent cultures to the
                // neutral resources. It returns null when no resource of this name exists.
                return resourceManager.GetString(resourceId);
            }

            private static string FormatString(string formatString, IDictionary<string, string> parameters)
            {
                // Covers both a missing resource (null) and a blank template, so callers never
                // receive null text.
                if (string.IsNullOrWhiteSpace(formatString))
                {
                    return string.Empty;
                }

                var stringBuilder = new StringBuilder();

                stringBuilder.Append(formatString);
                // The escape must be applied to the builder before any placeholder is replaced.
                // Example: "50%% of %Server;" becomes "50&#37; of %Server;", and with Server =
                // "hv01" it ends as "50% of hv01".
                stringBuilder.Replace(@"%%", ANSIIMarkerForPercent);

                // Matches come from the unmodified template, not the builder, so edits to the
                // builder cannot shift, create or hide matches. With "%%Server;" the regex still
                // finds "%Server;", but the builder now holds "&#37;Server;". The Replace then
                // finds nothing, and the final unescape yields the literal "%Server;".
                var matches = ParameterRegex.Matches(formatString);
                // Matches are visited in template order, and a placeholder written twice produces
                // two matches.
                foreach (Match match in matches)
                {
                    // Strips the leading % and trailing semicolon. For example, "%Server;" has
                    // length 8, and Substring(1, 6) gives "Server".
                    var parameterName = match.Value.Substring(1, match.Length - 2);
                    string replacement;

                    // The lookup uses the dictionary's own key comparer. The factory dictionaries
                    // use the default ordinal comparer, so a template written with "%server;"
                    // would not find the "Server" value.
                    if (parameters == null || !parameters.TryGetValue(parameterName, out replacement))
                    {
                        replacement = NoParameterMarker;
                    }

                    // StringBuilder.Replace swaps every occurrence at once. A repeated placeholder
                    // is therefore filled on its first match, and the later match finds nothing
                    // left to replace.
                    stringBuilder.Replace(match.Value, replacement);
                }

                // Runs after all substitutions. Any "&#37;" in a substituted value also comes out
                // as "%".
                stringBuilder.Replace(ANSIIMarkerForPercent, "%");

                return stringBuilder.ToString();
            }
        }
        #endregion

        #region Error Details

        /// <summary>
        /// Builds the name from the code's integer value, not its member name, so changing a
        /// member's number changes which resources it reads.
        /// </summary>
        private static string GetResourceId(HyperVClientErrorCode errorCode, ResourceType errorResourceType)
        {
            switch (errorResourceType)
            {
                case ResourceType.Message:
                    // For example, a code whose integer value is 12 gives "Error_12_Message"; the
                    // other two cases follow the same pattern with _Causes and _Action.
                    return string.Format(CultureInfo.CurrentCulture, "Error_{0}_Message", (int)errorCode);
                case ResourceType.PossibleCauses:
                    return string.Format(CultureInfo.CurrentCulture, "Error_{0}_Causes", (int)errorCode);
                case ResourceType.RecommendedAction:
                    return string.Format(CultureInfo.CurrentCulture, "Error_{0}_Action", (int)errorCode);
                // The three getters above pass only named ResourceType members, so they never
                // reach this branch.
                default:
                    return null;
            }
        }

        #endregion

        #region Common Exceptions

        /// <summary>
        /// Each factory fills MessageParameters with exactly the keys that
        /// ErrorCodeToMessageParamsDict lists for its code. This one supplies only Server, so any
        /// %Message; in its templates gets NoParameterMarker.
        /// </summary>
        public static HyperVClientException AccessDenied(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.AccessDenied,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException WrongPrincipal(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.WrongPrincipal,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException SharingPaused(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.SharingPaused,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        /// <summary>
        /// A null Server is stored in the dictionary as given; none of the factories check their
        /// arguments.
        /// </summary>
        public static HyperVClientException InaccessibleMachine(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.InaccessibleMachine,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException NameResolutionFailed(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.NameResolutionFailed,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        /// <summary>
        /// The second argument is stored under the key Message to fill %Message; in the template.
        /// It does not set the exception's Message property, which is still built from the
        /// resource.
        /// </summary>
        public static HyperVClientException CimException(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CimException,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        /// <summary>
        /// Same two-value shape as CimException: Server first, then the free text that fills
        /// %Message;.
        /// </summary>
        public static HyperVClientException InvalidNetworkPath(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.InvalidNetworkPath,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException CredSSPAuthenticationDisabled(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CredSSPAuthenticationDisabled,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException CredSSPAllowFreshCredentials(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CredSSPAllowFreshCredentials,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException CredSSPAllowFreshCredentialsNtlmOnly(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CredSSPAllowFreshCredentialsNtlmOnly,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException CredSSPRequestNotSupported(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CredSSPRequestNotSupported,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException ResourceNotFound(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ResourceNotFound,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException ProviderLoadFailure(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ProviderLoadFailure,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        /// <summary>
        /// As in every two-value factory, the order is Server then Message. Swapping the arguments
        /// swaps which text lands in which placeholder.
        /// </summary>
        public static HyperVClientException CallCancelled(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CallCancelled,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException ShuttingDown(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ShuttingDown,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException NoSuchPackage(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.NoSuchPackage,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException EndPointNotRegistered(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.EndPointNotRegistered,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException ProviderAccessDenied(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ProviderAccessDenied,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException ServerNotTrusted(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ServerNotTrusted,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        /// <summary>
        /// Back to the Server-only shape, which ErrorCodeToMessageParamsDict records for
        /// ServiceDisabled as well.
        /// </summary>
        public static HyperVClientException ServiceDisabled(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ServiceDisabled,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException NoSuchLogonSession(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.NoSuchLogonSession,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException ClusterNodeShuttingDown(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ClusterNodeShuttingDown,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException UnknownHttpStatusReturned(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.UnknownHttpStatusReturned,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException TimeSkew(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.TimeSkew,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException OutOfMemory(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.OutOfMemory,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        /// <summary>
        /// One of the twelve factories that take both Server and Message, matching the two-entry
        /// lists in ErrorCodeToMessageParamsDict.
        /// </summary>
        public static HyperVClientException ClientSessionUnusable(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ClientSessionUnusable,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        public static HyperVClientException CannotProcessFilter(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CannotProcessFilter,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException ResourceFailed(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ResourceFailed,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException ServiceUnavailable(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.ServiceUnavailable,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException MaxEnvelopeSizeExceeded(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.MaxEnvelopeSizeExceeded,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException DeletePending(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.DeletePending,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        public static HyperVClientException CallFailed(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.CallFailed,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }

        /// <summary>
        /// Two-value factory; its message text reaches the user only if the DestinationUnreachable
        /// templates contain %Message;.
        /// </summary>
        public static HyperVClientException DestinationUnreachable(string Server, string Message)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.DestinationUnreachable,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server },
                                { NamedParameters.Message, Message }
                            });
        }

        /// <summary>
        /// Last of the thirty-four factories. Each factory's code appears once in all three tables
        /// below.
        /// </summary>
        public static HyperVClientException OperationTimedOut(string Server)
        {
            return new HyperVClientException(
                            HyperVClientErrorCode.OperationTimedOut,
                            new Dictionary<string, string>
                            {
                                { NamedParameters.Server, Server }
                            });
        }
        #endregion

        #region Helper Dictionaries

        /// <summary>
        /// Holds one tag dictionary per code, each empty here. Because the field is static, each
        /// entry is a single instance shared by every reader, and it is distinct from the ErrorTags
        /// dictionary that each exception creates in its constructor.
        /// </summary>
        public static Dictionary<HyperVClientErrorCode, Dictionary<string, string>> ErrorCodeToTagsDict = new Dictionary<HyperVClientErrorCode, Dictionary<string, string>>()
        {
            { HyperVClientErrorCode.AccessDenied, new Dictionary<string, string>() },
            { HyperVClientErrorCode.WrongPrincipal, new Dictionary<string, string>() },
            { HyperVClientErrorCode.SharingPaused, new Dictionary<string, string>() },
            { HyperVClientErrorCode.InaccessibleMachine, new Dictionary<string, string>() },
            { HyperVClientErrorCode.NameResolutionFailed, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CimException, new Dictionary<string, string>() },
            { HyperVClientErrorCode.InvalidNetworkPath, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CredSSPAuthenticationDisabled, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CredSSPAllowFreshCredentials, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CredSSPAllowFreshCredentialsNtlmOnly, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CredSSPRequestNotSupported, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ResourceNotFound, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ProviderLoadFailure, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CallCancelled, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ShuttingDown, new Dictionary<string, string>() },
            { HyperVClientErrorCode.NoSuchPackage, new Dictionary<string, string>() },
            { HyperVClientErrorCode.EndPointNotRegistered, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ProviderAccessDenied, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ServerNotTrusted, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ServiceDisabled, new Dictionary<string, string>() },
            { HyperVClientErrorCode.NoSuchLogonSession, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ClusterNodeShuttingDown, new Dictionary<string, string>() },
            { HyperVClientErrorCode.UnknownHttpStatusReturned, new Dictionary<string, string>() },
            { HyperVClientErrorCode.TimeSkew, new Dictionary<string, string>() },
            { HyperVClientErrorCode.OutOfMemory, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ClientSessionUnusable, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CannotProcessFilter, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ResourceFailed, new Dictionary<string, string>() },
            { HyperVClientErrorCode.ServiceUnavailable, new Dictionary<string, string>() },
            { HyperVClientErrorCode.MaxEnvelopeSizeExceeded, new Dictionary<string, string>() },
            { HyperVClientErrorCode.DeletePending, new Dictionary<string, string>() },
            { HyperVClientErrorCode.CallFailed, new Dictionary<string, string>() },
            { HyperVClientErrorCode.DestinationUnreachable, new Dictionary<string, string>() },
            { HyperVClientErrorCode.OperationTimedOut, new Dictionary<string, string>() },
        };

        /// <summary>
        /// Names the placeholders that each code's templates are filled with. For all thirty-four
        /// codes it lists exactly the keys the matching factory puts in MessageParameters: Server
        /// alone, or Server and Message for the twelve codes whose factories take a message.
        /// </summary>
        public static Dictionary<HyperVClientErrorCode, List<string>> ErrorCodeToMessageParamsDict = new Dictionary<HyperVClientErrorCode, List<string>>()
        {
            {HyperVClientErrorCode.AccessDenied, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.WrongPrincipal, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.SharingPaused, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.InaccessibleMachine, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.NameResolutionFailed, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.CimException, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.InvalidNetworkPath, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.CredSSPAuthenticationDisabled, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.CredSSPAllowFreshCredentials, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.CredSSPAllowFreshCredentialsNtlmOnly, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.CredSSPRequestNotSupported, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.ResourceNotFound, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.ProviderLoadFailure, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.CallCancelled, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.ShuttingDown, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.NoSuchPackage, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.EndPointNotRegistered, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.ProviderAccessDenied, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.ServerNotTrusted, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.ServiceDisabled, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.NoSuchLogonSession, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.ClusterNodeShuttingDown, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.UnknownHttpStatusReturned, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.TimeSkew, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.OutOfMemory, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.ClientSessionUnusable, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.CannotProcessFilter, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.ResourceFailed, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.ServiceUnavailable, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.MaxEnvelopeSizeExceeded, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.DeletePending, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.CallFailed, new List<string>(){NamedParameters.Server} },
            {HyperVClientErrorCode.DestinationUnreachable, new List<string>(){NamedParameters.Server, NamedParameters.Message} },
            {HyperVClientErrorCode.OperationTimedOut, new List<string>(){NamedParameters.Server} },
        };

        /// <summary>
        /// Stores severity as the enum member's name, which the Severity property parses back on
        /// each read. Every entry here is Error, so Severity returns Severity.Error for each of
        /// these thirty-four codes. Because the field is public and mutable, a change at run time
        /// affects every later Severity read.
        /// </summary>
        public static Dictionary<HyperVClientErrorCode, string> ErrorCodeToSeverityDict = new Dictionary<HyperVClientErrorCode, string>()
        {
            { HyperVClientErrorCode.AccessDenied, Severity.Error.ToString() },
            { HyperVClientErrorCode.WrongPrincipal, Severity.Error.ToString() },
            { HyperVClientErrorCode.SharingPaused, Severity.Error.ToString() },
            { HyperVClientErrorCode.InaccessibleMachine, Severity.Error.ToString() },
            { HyperVClientErrorCode.NameResolutionFailed, Severity.Error.ToString() },
            { HyperVClientErrorCode.CimException, Severity.Error.ToString() },
            { HyperVClientErrorCode.InvalidNetworkPath, Severity.Error.ToString() },
            { HyperVClientErrorCode.CredSSPAuthenticationDisabled, Severity.Error.ToString() },
            { HyperVClientErrorCode.CredSSPAllowFreshCredentials, Severity.Error.ToString() },
            { HyperVClientErrorCode.CredSSPAllowFreshCredentialsNtlmOnly, Severity.Error.ToString() },
            { HyperVClientErrorCode.CredSSPRequestNotSupported, Severity.Error.ToString() },
            { HyperVClientErrorCode.ResourceNotFound, Severity.Error.ToString() },
            { HyperVClientErrorCode.ProviderLoadFailure, Severity.Error.ToString() },
            { HyperVClientErrorCode.CallCancelled, Severity.Error.ToString() },
            { HyperVClientErrorCode.ShuttingDown, Severity.Error.ToString() },
            { HyperVClientErrorCode.NoSuchPackage, Severity.Error.ToString() },
            { HyperVClientErrorCode.EndPointNotRegistered, Severity.Error.ToString() },
            { HyperVClientErrorCode.ProviderAccessDenied, Severity.Error.ToString() },
            { HyperVClientErrorCode.ServerNotTrusted, Severity.Error.ToString() },
            { HyperVClientErrorCode.ServiceDisabled, Severity.Error.ToString() },
            { HyperVClientErrorCode.NoSuchLogonSession, Severity.Error.ToString() },
            { HyperVClientErrorCode.ClusterNodeShuttingDown, Severity.Error.ToString() },
            { HyperVClientErrorCode.UnknownHttpStatusReturned, Severity.Error.ToString() },
            { HyperVClientErrorCode.TimeSkew, Severity.Error.ToString() },
            { HyperVClientErrorCode.OutOfMemory, Severity.Error.ToString() },
            { HyperVClientErrorCode.ClientSessionUnusable, Severity.Error.ToString() },
            { HyperVClientErrorCode.CannotProcessFilter, Severity.Error.ToString() },
            { HyperVClientErrorCode.ResourceFailed, Severity.Error.ToString() },
            { HyperVClientErrorCode.ServiceUnavailable, Severity.Error.ToString() },
            { HyperVClientErrorCode.MaxEnvelopeSizeExceeded, Severity.Error.ToString() },
            { HyperVClientErrorCode.DeletePending, Severity.Error.ToString() },
            { HyperVClientErrorCode.CallFailed, Severity.Error.ToString() },
            { HyperVClientErrorCode.DestinationUnreachable, Severity.Error.ToString() },
            { HyperVClientErrorCode.OperationTimedOut, Severity.Error.ToString() },
        };

        #endregion
    }
}
