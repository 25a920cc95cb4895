using SCM.TMS7.DTO.Plan.WavePlan;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Contract for wave planning: runs a plan or a saved template, produces temporary shipments
    /// and lets callers change their status, delete them or revert the plan.
    /// </summary>
    public interface IContractWavePlanService
    {
        /// <summary>
        /// 执行波次计划
        /// </summary>
        /// <param name="wavePlanEditDTO">波次计划编辑DTO</param>
        /// <returns>临时装运GUID列表</returns>
        List<string> ExcuteWavePlan(WavePlanEditDTO wavePlanEditDTO);
        /// <summary>
        /// 根据波次计划GUID获取波次计划编辑DTO
        /// </summary>
        /// <param name="guid">波次计划GUID</param>
        /// <returns></returns>
        WavePlanEditDTO GetWavePlanEditDTO(string guid);
        /// <summary>
        /// 修改临时装运状态
        /// </summary>
        /// <param name="tempShipmentGIDs">临时装运GID列表</param>
        /// <param name="status">状态</param>
        /// <param name="operate">操作人</param>
        void UpdateTempShipmentStatus(List<string> tempShipmentGIDs, int status, string operate);

        /// <summary>
        /// Takes the temporary shipment GUIDs as returned by ExcuteWavePlan, so results of one run
        /// can be removed as a set.
        /// </summary>
        void DeleteWavePlanResult(List<string> tempShipmentGuids);

        /// <summary>
        ///  使用波次计划模板创建波次计划
        /// </summary>
        /// <param name="wptGID">波次计划模板gid</param>
        /// <returns></returns>
        string ExcuteWavePlanTemplate(string wptGID);

        /// <summary>
        /// 保存模板后，数据补录
        /// </summary>
        /// <param name="wptGID"></param>
        /// <returns></returns>
        WavePlanDTO RemedyWavePlan(string wptGID);

        /// <summary>
        /// 还原波次计划强制条件的运输单据
        /// </summary>
        /// <param name="guid"></param>
        void RevertWavePlan(string guid);

        /// <summary>
        /// 通过自动计划模板GID查询最近一次自动计划记录
        /// </summary>
        /// <param name="wptGID"></param>
        /// <returns></returns>
        WavePlanDTO GetWavePlanByTemplateGID(string wptGID);

        /// <summary>
        /// 根据波次计划编辑检索实体列表
        /// </summary>
        /// <param name="searchParameters">查询参数</param>
        /// <returns></returns>
        List<WavePlanResultEditDTO> GetWavePlanResultEditDTOList(SearchParameters searchParameters);

        /// <summary>
        /// 订转运
        /// </summary>
        /// <param name="listWavePlanResults"></param>
        /// <returns></returns>
        List<WavePlanResultDTO> AutoMergeOrderMovement(List<WavePlanResultDTO> listWavePlanResults);

        /// <summary>
        /// 根据规则名称合并订单
        /// </summary>
        /// <param name="listWavePlanResults">波次层面的计划结果</param>
        /// <returns>合并后的波次计划明细结果</returns>
        List<WavePlanResultDTO> AutoMergeOrderMovementByRuleName(List<string> ruleNames, List<WavePlanResultDTO> listWavePlanResults);
        /// <summary>
        /// 根据波次计划模板启动波次
        /// </summary>
        /// <param name="tosTemplate">模板内容</param>
        void StartByTemplate(TosTemplateDTO tosTemplate);
        /// <summary>
        /// Paged template query driven by the dynamic search parameters, in the same style as the
        /// other list queries here.
        /// </summary>
        List<WavePlanTemplateQueryDTO> GetWaveTemplateList(SearchParameters searchParameters);
        /// <summary>
        /// Returns the order filter results that belong to the given wave plan template GID.
        /// </summary>
        IEnumerable<WavePlanOrderFilterResult> GetOrderFilter(string wptGID);

        /// <summary>
        /// Graph variant of template execution; all inputs travel in one parameter DTO and nothing
        /// is returned.
        /// </summary>
        void ExcuteGraphWavePlanTemplate(ExecuteGraphWavePlanTemplateParamDTO paramDto);
    }
}
