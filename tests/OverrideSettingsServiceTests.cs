/*
 * Checks every setting of OverrideSettingsService against the terminal's ConfigService override of
 * the same name plus "Override". Each setting must read the configured terminal value, write an
 * override through to the terminal and read it back, and DisableAllOverrides must clear
 * IsOverridden on every terminal setting. Values of the public and terminal types are compared by
 * ToString, as they differ in type.
 */
using System;
using System.Linq;
using Brarovo.CashServer.Services;
using Brarovo.CashServer.Services.Config;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Services;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    [Collection("Terminal")]
    public class OverrideSettingsServiceTests
    {
        [Fact]
        public void EachSettingReadsOverridesAndDropsItsOwnTerminalSetting()
        {
            var config = new ConfigService();
            // ServiceFactory.Instance is process-wide, hence the Terminal collection.
            ServiceFactory.Instance = new ServiceFactory { Config = config };
            var service = new OverrideSettingsService(new TestSession("overrides"));

            var settings = typeof(IOverrideSettingsService).GetProperties();
            // Adding or removing a setting on the interface fails here until the count changes.
            Assert.Equal(32, settings.Length);
            foreach (var setting in settings)
            {
                var publicType = setting.PropertyType.GetGenericArguments()[0];
                var terminal = typeof(ConfigService).GetProperty(setting.Name + "Override").GetValue(config);
                var terminalType = terminal.GetType().GetGenericArguments()[0];
                // Index 0 gives false, one minute or the first listed value, and index 1 gives
                // true, two minutes or the last, so the override differs from the configured value
                // whenever more than one value is listed.
                var configured = Sample(terminalType, 0);
                terminal.GetType().GetProperty("ConfiguredValue").SetValue(terminal, configured);
                var wrapper = setting.GetValue(service);
                var value = setting.PropertyType.GetProperty("Value");

                Assert.Equal(Name(configured), Name(value.GetValue(wrapper)));

                var overridden = Sample(publicType, 1);
                setting.PropertyType.GetMethod("Override").Invoke(wrapper, new[] { overridden });
                Assert.Equal(Name(overridden), Name(terminal.GetType().GetProperty("Value").GetValue(terminal)));
                Assert.Equal(Name(overridden), Name(value.GetValue(wrapper)));
            }

            service.DisableAllOverrides();
            foreach (var setting in settings)
            {
                var terminal = typeof(ConfigService).GetProperty(setting.Name + "Override").GetValue(config);
                Assert.False((bool)terminal.GetType().GetProperty("IsOverridden").GetValue(terminal), setting.Name);
            }
        }

        /// <summary>
        /// Listed values come from DataConverterTests.Values, so a type with no listed values makes
        /// First and Last throw.
        /// </summary>
        private static object Sample(Type type, int index)
        {
            if (type == typeof(bool))
                return index == 1;
            if (type == typeof(TimeSpan))
                return TimeSpan.FromMinutes(index + 1);
            var values = DataConverterTests.Values(type);
            return index == 0 ? values.First() : values.Last();
        }

        private static string Name(object value) => value.ToString();
    }
}
