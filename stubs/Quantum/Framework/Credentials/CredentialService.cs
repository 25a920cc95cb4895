// Stand-in for the KMS secret store: the host's configuration holds each tenant's secrets.
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;

namespace Quantum.Framework.Credentials
{
    public interface ICredentialService
    {
        Task<string> GetTenantOutsideCredentialAsync(string ttid, string name);
    }

    public class CredentialService : ICredentialService
    {
        private readonly IConfiguration _configuration;

        public CredentialService(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        /// <summary>
        /// The secret at Credentials:{ttid}:{name}; null where there is none.
        /// </summary>
        public Task<string> GetTenantOutsideCredentialAsync(string ttid, string name)
        {
            return Task.FromResult(_configuration[$"Credentials:{ttid}:{name}"]);
        }
    }
}
