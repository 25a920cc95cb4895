using SCM.TMS7.DTO;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Lane maintenance. SaveLane stores the lane together with its filter rule values. Its commit
    /// flag defaults to true, so a caller inside a larger unit of work must pass false.
    /// </summary>
    public interface IContractLaneService
    {
        #region 线路维护

        /// <summary>
        /// 查询 
        /// </summary>
        /// <param name="searchParameters">搜索参数</param>
        /// <returns></returns>
		PageResult<LaneQueryDTO> GetLanePageList(SearchParameters searchParameters);

        /// <summary>
        /// 新增/编辑 
        /// </summary>
        /// <param name="laneDTO">线路对象数据</param>
        /// <param name="filterRuleValues">条件设置</param>
        /// <param name="commit">是否提交仓储</param>
        void SaveLane(LaneEditDTO laneDTO, List<RuleSetValue> filterRuleValues, bool commit = true);

        /// <summary>
        /// 修改明细排序
        /// </summary>
        /// <param name="guid">线路GID</param>
        /// <param name="ids">排序后的GID</param>
        void UpdateLaneDetailsSort(string guid, string ids);

        /// <summary>
        /// 是否线路改名
        /// </summary>
        /// <param name="laneID">线路号</param>
        /// <returns></returns>
        bool CheckLaneID(string laneID);

        /// <summary>
        /// 删除线路
        /// </summary>
        /// <param name="listKey"></param>
        void DeleteLane(List<string> listKey);

        /// <summary>
        /// 修改线路状态（生成审核状态）
        /// </summary>
        /// <param name="guids"></param>
        void LaneExamine(List<string> guids);

        /// <summary>
        /// 将审核状态的改为生效状态
        /// </summary>
        /// <param name="guids"></param>
        void LaneCancelExamine(List<string> guids);

        /// <summary>
        /// 将线路数据保存到数据库
        /// </summary>
        /// <param name="laneImport">导入Dto</param>
        void SaveImportLane(LaneImportDTO laneImport);
        #endregion

    }
}
