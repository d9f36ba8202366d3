namespace HyperVClient.Logger
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using HyperVClient.Interfaces.Logger;

    /// <summary>
    /// Hands the client's traces to the <see cref="Tracing.TraceCallback"/> the host application set.
    /// </summary>
    public static class HyperVClientDiagnostics
    {
        /// <summary>
        /// Gets where the trace comes from: the caller's file, line and method.
        /// </summary>
        /// <param name="filePath">Caller file path, filled in by the compiler.</param>
        /// <param name="lineNumber">Caller line number, filled in by the compiler.</param>
        /// <param name="memberName">Caller method name, filled in by the compiler.</param>
        /// <returns>Caller information of the trace.</returns>
        public static CallInfo Tracer(
            [CallerFilePath] string filePath = StyleCop.EmptyString,
            [CallerLineNumber] int lineNumber = 0,
            [CallerMemberName] string memberName = StyleCop.EmptyString)
        {
            return new CallInfo
            {
                ComponentName = "HyperVClient",
                FileName = Path.GetFileName(filePath.Replace('\\', '/')),
                FilePath = filePath,
                LineNumber = lineNumber,
                MethodName = memberName
            };
        }

        /// <summary>
        /// Traces an exception as an error event. Nothing happens when no trace callback is set.
        /// </summary>
        /// <param name="callInfo">Caller information of the trace.</param>
        /// <param name="exception">The exception hit.</param>
        /// <param name="message">What was being done.</param>
        public static void TraceException(CallInfo callInfo, Exception exception, string message)
        {
            Tracing.TraceCallback?.Invoke(callInfo, TraceEventType.Error, "{0} Exception: {1}", message, exception);
        }
    }
}
