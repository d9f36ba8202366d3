namespace HyperVClient.Interfaces.Logger
{
    using System.Diagnostics;

    /// <summary>
    ///  Tracing Interface Class
    /// </summary>
    public class Tracing
    {
        /// <summary>
        /// Gets or sets delegate for a Trace invocation
        /// </summary>
        public static TraceDelegate TraceCallback { get; set; }

        /// <summary>
        /// Gets or sets delegate for a Assert invocation
        /// </summary>
        public static AssertDelegate AssertCallback { get; set; }

        /// <summary>
        /// Gets or sets delegate for a Assert invocation
        /// </summary>
        public static DebugAssertDelegate DebugAssertCallback { get; set; }

        /// <summary>
        /// Initializes Tracing
        /// </summary>
        /// <param name="traceCallback">The trace delegate</param>
        /// <param name="assertCallback">The assert callback</param>
        /// <param name="debugAssertCallback">The debug assert delegate</param>
        public static void Initialize(TraceDelegate traceCallback, AssertDelegate assertCallback, DebugAssertDelegate debugAssertCallback)
        {
            // Replaces all three process-wide callbacks at once; passing null clears one.
            TraceCallback = traceCallback;
            AssertCallback = assertCallback;
            DebugAssertCallback = debugAssertCallback;
        }

        /// <summary>
        /// Defines the delegate for trace callback.
        /// </summary>
        /// <param name="callerInfo">Caller information API</param>
        /// <param name="type">Traces event type</param>
        /// <param name="msg">Trace message</param>
        /// <param name="args">Trace arguemnet list</param>
        public delegate void TraceDelegate(CallInfo callerInfo, TraceEventType type, string msg, params object[] args);

        /// <summary>
        /// Defines the delegate for assert callback.
        /// </summary>
        /// <param name="callerInfo">Calling functin information</param>
        /// <param name="condition">Assert condition</param>
        /// <param name="msg">Assert message</param>
        /// <param name="args">Assert arguemnet</param>
        public delegate void AssertDelegate(CallInfo callerInfo, bool condition, string msg = "", params object[] args);

        /// <summary>
        /// Defines the delegate for debugging assert callback.
        /// </summary>
        /// <param name="callerInfo">The calling function information</param>
        /// <param name="condition">Assert condition</param>
        /// <param name="msg">Assert message</param>
        /// <param name="args">Assert arguments</param>
        public delegate void DebugAssertDelegate(CallInfo callerInfo, bool condition, string msg = "", params object[] args);
    }
}
