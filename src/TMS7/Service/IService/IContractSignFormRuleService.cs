using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Pod;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 签收单规则接口
    /// </summary>
    public interface IContractSignFormRuleService
    {
        /// <summary>
        /// 签收单规则保存
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="signFormRuleFlowEditDTOs"></param>
        /// <returns></returns>
        string SaveSignFormRule(SignFormRuleEditDTO obj, List<SignFormRuleFlowEditDTO> signFormRuleFlowEditDTOList);

        /// <summary>
        /// 签收单规则删除
        /// </summary>
        /// <param name="guids"></param>
        void DeleteSignFormRule(string guids);
    }
}
