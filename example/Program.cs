// Uses the library as a host of the product does: the stand-in TMS server answers the "UseKMS"
// setting, the host's configuration holds a tenant's secret, and the KMS helper puts it in place.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Quantum.Framework;
using Quantum.Framework.Credentials;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.TMS7.IService.Common;
using SCM.TMS7.Service.IService;

RemoteServer.Answer<IContractSysSettingService>("GetSysSettingValueByKey", args => (string)args[0] == "UseKMS" ? "Y" : "");
UserContext.SetLoginUser(new LoginUser { TTID = "T100" });

var configuration = new ConfigurationBuilder()
    .AddInMemoryCollection(new Dictionary<string, string> { ["Credentials:T100:carrier-api-key"] = "k-7d41f09a2b" })
    .Build();
var services = new ServiceCollection();
services.AddSingleton<IConfiguration>(configuration);
services.AddScoped<IWorkContext, WorkContext>();
new RegisterKmsProviderSetting().ConfigureServices(services, configuration, null);

using var scope = services.BuildServiceProvider().CreateScope();
var kms = scope.ServiceProvider.GetRequiredService<IKmsProviderSetting>();
Console.WriteLine($"UseKMS is on: {!kms.IsUseLegacySetting}");

var account = new CarrierAccount { ApiKey = "carrier-api-key", Name = "carrier-api-key" };
foreach (var name in kms.GetKMSConvertPropertyNames<CarrierAccount>())
{
    kms.ReplaceByKMSValue(account, name);
}
Console.WriteLine($"ApiKey: {account.ApiKey}, Name: {account.Name}");

public class CarrierAccount
{
    [KMSConvert]
    public string ApiKey { get; set; }

    public string Name { get; set; }
}
