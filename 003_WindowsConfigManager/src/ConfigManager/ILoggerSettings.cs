namespace ConfigManager
{
    public interface ILoggerSettings
    {
        /// <summary>
        /// Folder the service writes its logs into.
        /// </summary>
        string ServiceLogFile { get; }
    }
}
