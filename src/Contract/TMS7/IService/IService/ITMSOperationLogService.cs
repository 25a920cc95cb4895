/*
 * Declares the operation-log service contract: a filtered list query driven by dynamic
 * SearchParameters, a single-record detail lookup by string id, and a batch fetch by id list.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.Contract.Common;
using SCM.Contract.Common.Enum;
using SCM.TMS7.DTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.IService;

namespace SCM.Contract.TMS7.IService.IService
{
    /// <summary>
    /// Both list methods return the query DTO, while the single-id lookup returns the edit DTO, so
    /// callers get a different shape for a detail view than for lists.
    /// </summary>
    public interface ITMSOperationLogService
    {
        /// <summary>
        /// 按条件查询车队操作日志
        /// </summary>
        /// <param name="param">查询条件</param>
        /// <returns>车队操作日志</returns>
        List<TMSOperationLogQueryDTO> SearchOperationLogList(SearchParameters param);

        /// <summary>
        /// 获得车队操作日志详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        TMSOperationLogEditDTO GetOperationLog(string id);
        /// <summary>
        /// 批量获取日志列表
        /// </summary>
        /// <returns></returns>
        List<TMSOperationLogQueryDTO> GetOperationLogListByIdList(List<string> idList);
    }
}
