/*
 * Registers KmsHelper as IKmsProviderSetting and CredentialService as ICredentialService, both
 * scoped, so each scope gets its own instance. KmsHelper's constructor receives its
 * ICredentialService from this registration.
 */
using Microsoft.Extensions.DependencyInjection;
using Quantum.Framework;
using Quantum.Framework.Credentials;

namespace SCM.Contract.TMS7.IService.Common
{
    public class RegisterKmsProviderSetting : IQuantumServiceRegister
    {
        public void ConfigureServices(IServiceCollection services, Microsoft.Extensions.Configuration.IConfiguration configuration, Microsoft.Extensions.Hosting.IHostEnvironment hostEnvironment)
        {
            services.AddScoped<IKmsProviderSetting, KmsHelper>();
            services.AddScoped<ICredentialService, CredentialService>();
        }
    }
}
