/*
 * Plugs the TMS validators into the Autofac container: each concrete validation class is
 * registered as IOpenApiValidation under its own ValidationType key, so consumers resolve the
 * right lookup by key and the OpenApiValidationExtensions helpers then run against it.
 */
using Autofac;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Quantum.Framework;
using SCM.Contract.Common.Util.Validation;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class ValidationRegister : IQuantumAdvancedServcieRegister
    {
        public void ConfigureContainer(ContainerBuilder containerBuilder, IConfiguration configuration, IHostEnvironment hostEnvironment)
        {
            // Resolving IOpenApiValidation keyed ValidationType.TMSORDERINFO yields an
            // OrderInfoValidation; under Autofac's default lifetime a new instance is built for
            // each resolve.
            containerBuilder.RegisterType<OrderInfoValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSORDERINFO);
            containerBuilder.RegisterType<OrderMovementValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSORDERMOVEMENT);
            containerBuilder.RegisterType<ShipmentValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSSHIPMENT);
            containerBuilder.RegisterType<PodValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSPOD);
            containerBuilder.RegisterType<ShipmentInvoiceValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSSHIPMENINVOICE);
            containerBuilder.RegisterType<OrInvoiceValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSORINVOICE);
            containerBuilder.RegisterType<StatementValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSSTATEMENT);
            // Eight keys in all; if the same key were registered again later, Autofac would hand
            // out the later registration for that key.
            containerBuilder.RegisterType<OrStatementValidation>().Keyed<IOpenApiValidation>(ValidationType.TMSORSTATEMENT);

        }
    }
}
