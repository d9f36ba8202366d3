/*
 * Checks how UserSettings reads appliance settings from the registry. Each test fills a disposable
 * ApplianceRegistry through chained Set calls and reads the values back inside the using block.
 * The reads go through either the shared WindowsConfigManager.Instance or a fresh UserSettings. A
 * RecordingLogger captures trace lines so the tests can assert on them after the block ends.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Azure.FDS.ServiceContract;
using Xunit;

namespace WindowsConfigManager.Tests
{
    public class UserSettingsTests
    {
        [Fact]
        public void UserSettingsAreReadFromTheRegistryAndTraced()
        {
            var logger = new RecordingLogger();
            using (new ApplianceRegistry()
                .Set(RegistryConstants.IsSudoRegKeyName, 1)
                .Set(RegistryConstants.DataMaskedProperty, 1)
                .Set(RegistryConstants.MaskedDataPathProperty, "/data/masked")
                .Set(RegistryConstants.EsxiDiscoveryEnabledRegKeyName, 1)
                .Set(RegistryConstants.RefreshGuestDetailsPeriodInMinutesRegKeyName, 60)
                .Set(RegistryConstants.CredentialMappingTypeRegistryKeyName, 1)
                .Set(RegistryConstants.PhysicalPipeInEvteToStackRegistryKeyName, 1))
            {
                // This is the shared singleton, so the logger attached here is detached again
                // before the block ends; otherwise later users of the instance would keep writing
                // into this test's logger.
                var settings = WindowsConfigManager.Instance.UserSettings;
                settings.AzureMigrateLogger = logger;

                Assert.True(settings.IsSudoUser("admin"));
                Assert.Equal("/data/masked", settings.MaskedDataPath);
                Assert.True(settings.IsEsxiDiscoveryEnabled);
                Assert.Equal(TimeSpan.FromMinutes(60), settings.RefreshGuestDetailsPeriod);
                Assert.Equal(GuestDiscoveryMode.Physical, settings.GuestDiscoveryMode);
                Assert.Equal(CredentialMappingType.SecureCredsWithSudo, settings.GetCredentialMappingType(FabricType.OracleVirtualMachine));
                // A fresh instance reads DataMaskedProperty, which is set to 1 above, and is
                // expected to report masking as enabled.
                Assert.True(new UserSettings().IsDataMaskEnabled);
                settings.AzureMigrateLogger = null;
            }

            // Checked after disposal because the Debug line was recorded while MaskedDataPath was
            // read; it must end with the masked path exactly as set.
            Assert.Contains(logger.Lines, line => line.StartsWith("Debug") && line.EndsWith("PublishDataToFileLocation value is /data/masked"));
            // Only the ending is asserted, so the root folder in front of the config folder can
            // differ between machines.
            Assert.EndsWith(Path.Combine(@"Microsoft Azure Site Recovery\Config", "app.json"), WindowsConfigManager.Instance.UserSettings.GetConfigFilePath("app.json"));
        }

        [Fact]
        public void ServiceLogFolderIsUnderCommonApplicationData()
        {
            var folder = WindowsConfigManager.Instance.LoggerSettings.ServiceLogFile;

            Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), folder);
            // The path must start at the CommonApplicationData folder and end in a last segment
            // named Service.
            Assert.Equal("Service", Path.GetFileName(folder));
        }

        [Fact]
        public void AbsentOrUnconvertibleValuesGiveDefaults()
        {
            var logger = new RecordingLogger();
            using (new ApplianceRegistry()
                .Set(RegistryConstants.IsSudoRegKeyName, "maybe")
                .Set(RegistryConstants.RefreshGuestDetailsPeriodInMinutesRegKeyName, "soon"))
            {
                // A new instance is used so that values already cached by the shared instance
                // cannot hide the defaults.
                var settings = new UserSettings { AzureMigrateLogger = logger };

                // "maybe" and "soon" cannot be converted, so the sudo flag falls back to false and
                // the refresh period falls back to one day.
                Assert.False(settings.IsSudoUser("admin"));
                Assert.Equal(TimeSpan.FromDays(1), settings.RefreshGuestDetailsPeriod);
                // These keys are never set in this registry, so they show the defaults for absent
                // values.
                Assert.Equal(string.Empty, settings.MaskedDataPath);
                Assert.False(settings.IsEsxiDiscoveryEnabled);
                Assert.False(settings.IsDataMaskEnabled);
                Assert.Equal(GuestDiscoveryMode.Physical, settings.GuestDiscoveryMode);
            }

            // A conversion failure is expected to be traced as a Debug FormatException line that
            // names the failing key.
            Assert.Contains(logger.Lines, line => line.StartsWith("Debug FormatException") && line.Contains(RegistryConstants.IsSudoRegKeyName));
        }

        [Fact]
        public void FirstValueReadIsCachedAndRootIsNeverSudo()
        {
            using (var registry = new ApplianceRegistry().Set(RegistryConstants.IsSudoRegKeyName, 1))
            {
                var settings = new UserSettings();
                // Even with the sudo flag set to 1, "Root" with a capital R is reported as not
                // sudo.
                Assert.False(settings.IsSudoUser("Root"));
                Assert.True(settings.IsSudoUser("admin"));

                // After the first read, this instance keeps returning its cached value; only a new
                // instance sees the 0.
                registry.Set(RegistryConstants.IsSudoRegKeyName, 0);
                Assert.True(settings.IsSudoUser("admin"));
                Assert.False(new UserSettings().IsSudoUser("admin"));
            }
        }

        [Fact]
        public void UndefinedGuestDiscoveryModeFallsBackToPhysical()
        {
            // 7 is not a defined GuestDiscoveryMode, so the mode is expected to fall back to
            // Physical.
            using (new ApplianceRegistry().Set(RegistryConstants.PhysicalPipeInEvteToStackRegistryKeyName, 7))
            {
                Assert.Equal(GuestDiscoveryMode.Physical, new UserSettings().GuestDiscoveryMode);
            }
        }

        [Theory]
        [InlineData(null, CredentialMappingType.SecureCredsWithSudo)]
        [InlineData(9, CredentialMappingType.NoSecureCreds)]
        public void CredentialMappingTypeForOracleVirtualMachine(int? value, CredentialMappingType expected)
        {
            using (var registry = new ApplianceRegistry())
            {
                if (value.HasValue)
                {
                    registry.Set(RegistryConstants.CredentialMappingTypeRegistryKeyName, value.Value);
                }

                Assert.Equal(expected, new UserSettings().GetCredentialMappingType(FabricType.OracleVirtualMachine));
            }
        }
    }
}
