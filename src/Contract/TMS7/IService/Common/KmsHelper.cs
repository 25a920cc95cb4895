/*
 * Implements the KMS provider setting and swaps marked string properties for secrets stored per
 * tenant. The legacy flag is read from the "UseKMS" system setting on every access, and the
 * provider is fixed as AWS. GetKMSConvertPropertyNames yields the names of properties carrying
 * KMSConvertAttribute, which fit the fieldName argument of ReplaceByKMSValue. That method uses the
 * property's current string as the lookup key for the login user's tenant and writes back any
 * non-empty secret.
 */
using Quantum.Framework;
using Quantum.Framework.Credentials;
using Quantum.Framework.DependencyManagements;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SCM.Contract.TMS7.IService.Proxy.Settting;
using Quantum.FrameWorkCore.Log;
using SCM.Contract.ConvertValue.Common.Extension;
namespace SCM.Contract.TMS7.IService.Common
{
    /// <summary>
    /// KMS帮助类
    /// </summary>
    public class KmsHelper : IKmsProviderSetting, IScoped
    {
        private readonly IWorkContext _context;
        private readonly ICredentialService _credentialService;
        public KmsHelper(IWorkContext context, ICredentialService credentialService)
        {
            this._context = context;
            this._credentialService = credentialService;
        }

        /// <summary>
        /// 是否开启KMS配置(false 开启 true 关闭)
        /// </summary>
        public bool IsUseLegacySetting
        {
            get
            {
                var value = ContractSysSettingServiceProxy
                   .GetInstance()
                   .GetSysSettingValueByKey("UseKMS");
                // Only the exact value "Y" returns false (KMS on). Null, empty, "y" or any other
                // value returns true.
                if (value.IsNotNullOrEmpty() && value == "Y")
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// KMS提供程序类型
        /// </summary>
        public KmsProviderEnum KmsProviderType
        {
            get => KmsProviderEnum.AWS;
        }
        /// <summary>
        ///获取KMS转换属性名称
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public List<string> GetKMSConvertPropertyNames<T>()
        {
            // GetProperties() without flags returns only public properties.
            return typeof(T).GetProperties()
                           .Where(prop => prop.IsDefined(typeof(KMSConvertAttribute), false))
                           .Select(prop => prop.Name).ToList();
        }
        /// <summary>
        /// KMS转换属性名称
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="param"></param>
        /// <param name="fieldName"></param>
        public void ReplaceByKMSValue<T>(T param, string fieldName)
        {
            // This is null when there is no login user, and null is passed on to the lookup as is.
            var ttid = _context.GetLoginUser()?.TTID;
            // Looks the property up on the runtime type, not T, so properties declared on a
            // derived type are found.
            PropertyInfo propertyInfo = param.GetType().GetProperty(fieldName);
            var propValue = propertyInfo.GetValue(param, null) as string;
            // Null or non-string values leave the object unchanged.
            if (propValue != null)
            {
                // Blocks on .Result until the asynchronous lookup finishes.
                var secretVal = _credentialService.GetTenantOutsideCredentialAsync(ttid, propValue).Result;
                // A null or empty secret keeps the original value.
                if (secretVal.IsNotNullOrEmpty())
                {
                    LogEx.LogInfo($"[{propValue}]=>[{secretVal.Masking()}]");
                    propertyInfo.SetValue(param, secretVal);
                }
            }
        }
    }
}
