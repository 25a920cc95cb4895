using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Pod;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 签收单接口
    /// </summary>
    public interface IContractSignFormService
    {
        /// <summary>
        /// 生成签收单
        /// </summary>
        /// <param name="param"></param>
        void CreateSignForm(CreateSignFormParam param);

        /// <summary>
        /// 获取规则列表
        /// </summary>
        /// <param name="search"></param>
        /// <returns></returns>
        List<SignFormRuleQueryDTO> GetRuleList(SearchParameters search);

        /// <summary>
        /// 查询签收单信息
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="orderBy"></param>
        /// <param name="takeCount"></param>
        /// <param name="currentPage"></param>
        /// <returns></returns>
        List<SignFormQueryDTO> GetSignFormWherePage(string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// 查询签收单信息
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <param name="strwhere"></param>
        /// <returns></returns>
        List<SignFormQueryDTO> GetSignPageList(ref SearchParameters searchParameters, string strwhere);
    }
}
