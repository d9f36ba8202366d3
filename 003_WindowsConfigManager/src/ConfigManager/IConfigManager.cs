namespace ConfigManager
{
    /// <summary>
    /// The three settings groups of the appliance, as WindowsConfigManager.Instance hands them out.
    /// </summary>
    public interface IConfigManager
    {
        ICredentialStoreConfig CredentialStoreConfig { get; }

        ILoggerSettings LoggerSettings { get; }

        IUserSettings UserSettings { get; }
    }
}
