/*
 * Holds one shared set of Windows config components, built once by the private constructor behind
 * the static Instance. The constructor does not call CredentialStoreConfig.Initialize, so callers
 * must call it.
 */
namespace WindowsConfigManager
{
    using ConfigManager;

    public class WindowsConfigManager : IConfigManager
    {
        public static WindowsConfigManager Instance = new WindowsConfigManager();

        private WindowsConfigManager()
        {
            this.LoggerSettings = new LoggerSettings();
            this.UserSettings = new UserSettings();
            this.CredentialStoreConfig = new CredentialStoreConfig();
        }

        public ICredentialStoreConfig CredentialStoreConfig { get; }

        public ILoggerSettings LoggerSettings { get; }

        public IUserSettings UserSettings { get; }
    }
}
