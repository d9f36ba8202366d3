namespace Microsoft.Azure.FDS.ServiceContract
{
    public enum GuestOSType
    {
        Windows,
        Linux,
    }

    /// <summary>
    /// 0 is not defined: an unset registry value reads as 0 and falls back to Physical.
    /// </summary>
    public enum GuestDiscoveryMode
    {
        Physical = 1,
    }

    /// <summary>
    /// NoSecureCreds is 0, the value an unset registry value gives.
    /// </summary>
    public enum CredentialMappingType
    {
        NoSecureCreds = 0,
        SecureCredsWithSudo = 1,
    }

    public enum FabricType
    {
        OracleVirtualMachine,
    }
}
