using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.BookingPlan;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 订舱计划
    /// </summary>
    public interface IBookingPlanService
    {
        #region 订舱计划
        /// <summary>
        /// 新增订舱计划
        /// </summary>
        /// <param name="dto">新增订舱计划dto</param>
        /// <returns>唯一标识</returns>
        string CreatePlan(UpsertBookingEditDTO dto);
        /// <summary>
        /// 修改订舱计划基础信息
        /// </summary>
        /// <param name="dto">更新订舱计划dto</param>
        /// <returns>唯一标识</returns>
        string UpdatePlan(UpsertBookingEditDTO dto);
        /// <summary>
        /// 获取订舱计划
        /// </summary>
        /// <param name="id">唯一标识</param>
        /// <returns>订舱计划全部信息</returns>
        UpsertBookingEditDTO GetPlan(string id);
        /// <summary>
        /// 删除订舱计划
        /// </summary>
        /// <param name="id">唯一标识</param>
        void DeletePlan(string id);
        /// <summary>
        /// 批准订舱计划
        /// </summary>
        /// <param name="id">唯一标识</param>
        void Approve(string id);
        /// <summary>
        /// 撤回批准订舱计划
        /// </summary>
        /// <param name="id">唯一标识</param>
        void RevokeApproval(string id, string reason);
        /// <summary>
        /// 合并转交订舱计划
        /// </summary>
        /// <param name="planIdList">唯一标识</param>
        void MergeDelegate(List<string> planIdList);
        /// <summary>
        /// 加入已存在转交
        /// </summary>
        /// <param name="planIdList">唯一标识</param>
        /// <param name="agentId">代理企业</param>
        void AddToExistingDelegation(List<string> planIdList, string agentId);
        /// <summary>
        /// 撤回转交
        /// </summary>
        /// <param name="id">唯一标识</param>
        void RevokeDelegation(string id);
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="id">唯一标识</param>
        /// <param name="reason">原因</param>
        void Cancel(string id, string reason);
        /// <summary>
        /// 恢复
        /// </summary>
        /// <param name="id">唯一标识</param>
        void Restore(string id);
        #endregion

        #region 订舱计划货物
        /// <summary>
        /// 新增订舱计划货物信息
        /// </summary>
        /// <param name="dto">前端传入的dto</param>
        void AddItem(BookingPlanItemEditDTO dto);

        /// <summary>
        /// 修改订舱计划货物信息
        /// </summary>
        /// <param name="dto">前端传入的dto</param>
        void UpdateItem(BookingPlanItemEditDTO dto);
        /// <summary>
        /// 删除订舱计划货物信息
        /// </summary>
        /// <param name="idList">需要删除的订舱计划货物唯一标识集合</param>
        void BatchDeleteItem(List<string> idList);
        #endregion

        #region 订舱计划柜型
        /// <summary>
        /// 新增订舱计划柜型信息
        /// </summary>
        /// <param name="dto">前端传入的dto</param>
        void AddContainer(BookingPlanContainerEditDTO dto);
        /// <summary>
        /// 修改订舱计划柜型信息
        /// </summary>
        /// <param name="dto">前端传入的dto</param>
        void UpdateContainer(BookingPlanContainerEditDTO dto);
        /// <summary>
        /// 删除订舱计划柜型信息
        /// </summary>
        /// <param name="idList">需要删除的订舱计划柜型信息唯一标识集合</param>
        void BatchDeleteContainer(List<string> idList);
        #endregion

        #region 查询订舱计划、订舱计划委托和指定条件的订舱计划委托

        /// <summary>
        /// 获取订舱计划列表,支持动态条件筛选下PDF导出
        /// </summary>
        /// <param name="idList">订舱计划gid集合</param>
        /// <returns>订舱计划集合</returns>
        List<BookingPlanEditDTO> GetBookingPlanListByIdList(List<string> idList);

        /// <summary>
        /// 分页获取订舱计划
        /// </summary>
        /// <param name="param">动态参数</param>
        /// <returns>订舱计划和计划状态信息</returns>
        List<VListBookingPlanQueryDTO> SearchBookingPlanList(SearchParameters param);
        /// <summary>
        /// 获取订舱计划货物信息
        /// </summary>
        /// <param name="param">动态参数</param>
        /// <returns>列表</returns>
        List<BookingPlanItemQueryDTO> SearchBookingPlanItemList(SearchParameters param);
        /// <summary>
        /// 获取订舱计划柜型
        /// </summary>
        /// <param name="param">动态参数</param>
        /// <returns>列表</returns>
        List<BookingPlanContainerQueryDTO> SearchBookingPlanContainerList(SearchParameters param);
        #endregion

        #region 校验
        /// <summary>
        /// 合并转交的检查一：船公司 货物简称 柜型 SOC 相同
        /// </summary>
        /// <param name="planIdList">订舱计划id</param>
        /// <param name="errorMessage">提示信息</param>
        void CheckMergeDelegateCondition(List<string> planIdList, string errorMessage);
        /// <summary>
        /// 合并转交的检查二：院线船、内贸船条件下柜数（货物，堆场，重箱/空箱,柜型完全一致的数据）的装箱方式、重量、体积都需要相同
        /// </summary>
        /// <param name="planIdList">订舱计划id</param>
        /// <param name="errorMessage">提示信息</param>
        void CheckMergeDelegateCntrLoadingMethod(List<string> planIdList, string errorMessage);
        /// <summary>
        /// 订舱计划的货物和柜型统计信息
        /// </summary>
        /// <param name="id">订舱计划id</param>
        UpsertBookingEditDTO GetPlanItemContainerStat(string id);
        /// <summary>
        /// 合并签确的检查二：船公司、起运港、卸货港相同
        /// </summary>
        /// <param name="planIdList">订舱计划id</param>
        /// <param name="errorMessage">提示信息</param>
        void CheckMergeAgentSign(List<string> planIdList, string errorMessage);
        /// <summary>
        /// 传入的订舱计划id必须存在，否则报错：数据可能被删除了
        /// </summary>
        /// <param name="planIdList">订舱计划id</param>
        void CheckBookingPlanExsit(List<string> planIdList);
        #endregion
    }
}
