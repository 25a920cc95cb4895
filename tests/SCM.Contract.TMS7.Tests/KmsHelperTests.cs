/*
 * Tests the KMS provider setting resolved from a service container built on in-memory
 * configuration. It decides legacy mode from the "UseKMS" system setting answered by the remote
 * server, and it replaces values of properties marked with KMSConvert by the matching tenant
 * credential. Kms() builds the container the same way for both tests. The second test sets a login
 * user with tenant "T1" first, because the only credential key is scoped to that tenant, and
 * clears the user afterwards.
 */
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Quantum.Framework;
using Quantum.Framework.Credentials;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.TMS7.IService.Common;
using SCM.TMS7.Service.IService;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class KmsHelperTests
    {
        public class Account
        {
            [KMSConvert]
            public string Password { get; set; }

            [KMSConvert]
            public string Token { get; set; }

            public string Name { get; set; }
        }

        /// <summary>
        /// Builds a new container and provider on each call. The only configured credential is
        /// "db-password" for tenant "T1", so any other value has no secret to map to.
        /// </summary>
        private static IKmsProviderSetting Kms()
        {
            var configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string> { ["Credentials:T1:db-password"] = "s3cret-value" })
                .Build();
            var services = new ServiceCollection();
            services.AddSingleton<IConfiguration>(configuration);
            services.AddScoped<IWorkContext, WorkContext>();
            new RegisterKmsProviderSetting().ConfigureServices(services, configuration, null);
            // Resolved from a created scope so that scoped registrations such as IWorkContext get
            // a scope of their own.
            return services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<IKmsProviderSetting>();
        }

        [Theory]
        [InlineData("Y", false)]
        [InlineData("N", true)]
        [InlineData("", true)]
        public void IsUseLegacySetting_is_false_only_when_UseKMS_is_Y(string value, bool legacy)
        {
            // Answers "UseKMS" with the case value and every other key with "Y", so only UseKMS
            // varies. Per the data, "Y" gives false and both "N" and "" give true.
            RemoteServer.Answer<IContractSysSettingService>("GetSysSettingValueByKey", args => (string)args[0] == "UseKMS" ? value : "Y");

            var kms = Kms();

            Assert.IsType<KmsHelper>(kms);
            Assert.Equal(legacy, kms.IsUseLegacySetting);
        }

        [Fact]
        public void ReplaceByKMSValue_puts_the_tenant_secret_in_place_and_keeps_unknown_values()
        {
            UserContext.SetLoginUser(new LoginUser { TTID = "T1" });
            var kms = Kms();
            // Name holds the same text as Password but lacks KMSConvert, so it must stay
            // unchanged. Token names a secret absent from configuration and is expected to be kept
            // as is.
            var account = new Account { Password = "db-password", Token = "no-such-secret", Name = "db-password" };

            foreach (var name in kms.GetKMSConvertPropertyNames<Account>())
            {
                kms.ReplaceByKMSValue(account, name);
            }

            // Names are expected in declaration order, Password then Token, with Name left out.
            Assert.Equal(new[] { "Password", "Token" }, kms.GetKMSConvertPropertyNames<Account>());
            Assert.Equal("s3cret-value", account.Password);
            Assert.Equal("no-such-secret", account.Token);
            Assert.Equal("db-password", account.Name);
            // Resets the login user so later tests do not run as tenant T1.
            UserContext.SetLoginUser(null);
        }
    }
}
