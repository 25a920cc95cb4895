// Stand-in for the maker's framework: service registration and the work context of a request.
using Autofac;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Quantum.FrameWorkCore.UserSession;

namespace Quantum.Framework
{
    public interface IQuantumServiceRegister
    {
        void ConfigureServices(IServiceCollection services, IConfiguration configuration, IHostEnvironment hostEnvironment);
    }

    public interface IQuantumAdvancedServcieRegister
    {
        void ConfigureContainer(ContainerBuilder containerBuilder, IConfiguration configuration, IHostEnvironment hostEnvironment);
    }

    public interface IWorkContext
    {
        LoginUser GetLoginUser();
    }

    /// <summary>
    /// The login user of UserContext.
    /// </summary>
    public class WorkContext : IWorkContext
    {
        public LoginUser GetLoginUser()
        {
            return UserContext.GetLoginUser();
        }
    }
}
