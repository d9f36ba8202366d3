namespace HyperVClient
{
    using HyperVClient.ExceptionHandling;
    using HyperVClient.Logger;
    using Polly;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// HyperVClient utility class.
    /// </summary>
    public static class HyperVClientUtility
    {
        /// <summary>
        /// check if the exception is retryable.
        /// </summary>
        /// <param name="exception">The hyperv cient exception.</param>
        /// <returns>whether the exception is retryable.</returns>
        public static bool IsRetryableException(HyperVClientException exception)
        {
            return HyperVClientExceptionHelper.RetryableCimErrorCodes.Contains(exception.ErrorCode);
        }

        /// <summary>
        /// Gets the default retry policy.
        /// </summary>
        /// <returns>Synchronous Policy for Hyperv Client.</returns>
        public static Policy GetDefaultRetryPolicy()
        {
            // Only a HyperVClientException whose ErrorCode is in the retryable CIM code set is
            // retried; anything else propagates at once. With 3 retries at a fixed 30 seconds, an
            // operation runs at most 4 times and waits up to 90 seconds in total.
            return Policy.Handle<HyperVClientException>(ex => IsRetryableException(ex))
                            .WaitAndRetry(Constants.DefaultHyperVRetry, retryAttempt => TimeSpan.FromSeconds(Constants.DefaultRetryInterval),
                            (exception, timeSpan, context) =>
                            {
                                // Runs once per retried failure, before the wait, so the final
                                // failure that escapes the policy is not traced here.
                                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), exception, "Hit issue while executing operation.");
                            });
        }

        /// <summary>
        /// Creates the WMI select query.
        /// </summary>
        /// <param name="queryClass">Class to be queried.</param>
        /// <param name="parameterList">List of parameters.</param>
        /// <param name="conditionalClause">Conditional clause with class.</param>
        /// <returns>Constructed query string.</returns>
        public static string CreateWMISelectQuery(string queryClass, List<string> parameterList, string conditionalClause = null)
        {
            // A null or empty list selects all properties. For example, ("Win32_Service",
            // ["Name","State"], "Name = 'ClusSvc'") builds "SELECT Name,State FROM Win32_Service
            // WHERE Name = 'ClusSvc'".
            string query = (parameterList?.Count > 0) ?
            "SELECT " + string.Join(",", parameterList) + " FROM " + queryClass :
            "SELECT * FROM " + queryClass;

            // A null, empty or whitespace-only clause adds no WHERE. The clause and names are
            // inserted verbatim, so callers must supply valid WQL.
            query += (!string.IsNullOrWhiteSpace(conditionalClause)) ?
            " WHERE " + conditionalClause :
            string.Empty;

            return query;
        }
    }
}
