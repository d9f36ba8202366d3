// Stand-in for the CIM client's CimException (Microsoft.Management.Infrastructure): the error a
// stand-in host raises, with its error data carrying "error_Code" (UInt32) and "Message".
using System;

namespace Microsoft.Management.Infrastructure
{
    public class CimException : Exception
    {
        internal CimException(uint errorCode, string message)
            : base(message)
        {
            this.ErrorData = new CimInstance(
                "root/standardcimv2",
                "MSFT_WmiError",
                null,
                new[] { new CimProperty("error_Code", errorCode), new CimProperty("Message", message) });
        }

        public CimInstance ErrorData { get; }
    }
}
