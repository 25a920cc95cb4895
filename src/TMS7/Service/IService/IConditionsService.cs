using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Conditions;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 地址属性契约服务
    /// </summary>
    public interface IConditionsService
    {
        /// <summary>
        /// 条件新增和修改
        /// </summary>
        /// <param name="dtoList">条件集合</param>
        void SaveConditionsList(List<ConditionsEditDTO> dtoList);

        /// <summary>
        /// 查询条件列表
        /// </summary>
        /// <param name="param">查询动态参数</param>
        /// <returns>分页查询结果</returns>
        List<ConditionsQueryDTO> SearchConditionsList(SearchParameters param);
    }
}
