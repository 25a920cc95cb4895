using System.Collections.Generic;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Other;
using Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes;
using SCM.TMS7.DTO.Common.Convert;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 字典值-WCF Contract接口服务
    /// </summary>
    public interface IContractStatusValueService
    {
        /// <summary>
        /// 根据类型获取状态列表
        /// </summary>
        /// <param name="statusType"></param>
        /// <returns></returns>
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.CacheByMemory, TimeOut = 900)]
        List<StatusValueDTO> GetStatusValuesByType(string statusType);

        /// <summary>
        /// 根据Type和ID获取StatusText
        /// </summary>
        /// <param name="mercyType"></param>
        /// <param name="mercyID"></param>
        /// <returns></returns>
        MercyValue GetMercyByMercyID(string mercyType, string mercyID);

        /// <summary>
        /// 根据动态列自动刷新字段值
        /// </summary>
        /// <param name="properties"></param>
        /// <returns></returns>
        List<ConvertValueItem> GetConvertValueStatusText(List<ConvertValueItem> properties);


    }
}
