using System.Collections.Generic;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.Service.IService
{
    /// <summary>
    /// 基础信息服务-Client接口服务
    /// </summary>
    public interface IBaseInfoService
    {
        /// <summary>
        /// 取得公共系统代码(缓存)
        /// </summary>
        /// <param name="codeType"></param>
        /// <returns></returns>
        List<SysCodeQueryDTO> GetCachePublicsyscodes(string codeType);
    }
}
