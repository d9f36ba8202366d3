namespace HyperVClient.ExceptionHandling
{
    /// <summary>
    /// Provide the severity of logging this exception
    /// </summary>
    public enum Severity
    {
        /// <summary>
        /// Explicit values order the levels from least to most severe, so comparisons such as "at
        /// least Warning" keep their meaning as long as the numbers are unchanged.
        /// </summary>
        NONE = 0,

        Info = 1,

        Warning = 2,

        Error = 3
    }
}
