/*
 * Names the parameter keys that exception factories and message templates share.
 */
namespace HyperVClient.ExceptionHandling
{
    public class NamedParameters
    {
        public const string Message = "Message";
        public const string Server = "Server";
    }
}
