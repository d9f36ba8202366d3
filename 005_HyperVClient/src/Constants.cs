namespace HyperVClient
{
    /// <summary>
    /// Constants for HyperVClients.
    /// </summary>
    internal class Constants
    {
        /// <summary>
        /// Microsoft virtual media floppy disk resource subtype.
        /// </summary>
        public const string MsvmResourceSubtypeVfd = "Microsoft:Hyper-V:Virtual Floppy Disk";

        /// <summary>
        /// Microsoft virtual media iso resource subtype.
        /// </summary>
        public const string MsvmResourceSubtypeIso = "Microsoft:Hyper-V:Virtual CD/DVD Disk";

        /// <summary>
        /// Namespace for virtual machine WMI Queries.
        /// </summary>
        public const string WmiNameSpace = @"root\virtualization\v2";

        /// <summary>
        /// Namespace for cluster WMI Queries.
        /// </summary>
        public const string ClusterNameSpace = @"root\mscluster";

        /// <summary>
        /// Namespace for WMI Queries.
        /// </summary>
        public const string CimNameSpace = @"root\cimv2";

        /// <summary>
        /// SASD resource type for LogicalDisk.
        /// </summary>
        public const ushort SASDResourceTypeLogicalDisk = 31;

        /// <summary>
        /// Denotes the max retries to be done
        /// </summary>
        public const int DefaultHyperVRetry = 3;

        /// <summary>
        /// Denotes the retry interval
        /// </summary>
        public const int DefaultRetryInterval = 30;
    }
}
