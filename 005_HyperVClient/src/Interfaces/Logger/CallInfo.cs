namespace HyperVClient.Interfaces.Logger
{
    using System.Text;

    /// <summary>
    /// Retrieves source code information - component name, file path, line number and method name.
    /// </summary>
    public class CallInfo
    {
        /// <summary>
        /// Gets or sets Fabric service component name
        /// </summary>
        public string ComponentName { get; set; }

        /// <summary>
        /// Gets or sets caller file name.
        /// </summary>
        public string FileName { get; set; }
        
        /// <summary>
        /// Gets or sets caller file path.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Gets or sets caller line number.
        /// </summary>
        public int LineNumber { get; set; }

        /// <summary>
        /// Gets or sets caller method name.
        /// </summary>
        public string MethodName { get; set; }

        /// <summary>
        ///  Get complete source code information.
        /// </summary>
        /// <returns>Source code information</returns>
        public override string ToString()
        {
            StringBuilder callInfo = new StringBuilder();

            // Output is "FilePath:LineNumber MethodName", e.g. C:\src\A.cs, 42 and Run give
            // "C:\src\A.cs:42 Run". ComponentName and FileName are not included.
            callInfo.Append(this.FilePath + ":");
            callInfo.Append(this.LineNumber.ToString() + " ");
            callInfo.Append(this.MethodName);

            return callInfo.ToString();
        }
    }
}
