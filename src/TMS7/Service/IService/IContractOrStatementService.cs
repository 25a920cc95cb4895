using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Financials;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Statement search methods take SearchParameters by ref, so the implementation can write back
    /// into the caller's search object. Line deletion identifies lines by decimal IDs.
    /// </summary>
    public interface IContractOrStatementService
    {
        /// <summary>
        /// 对账单查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<OrStatementQueryDTO> GetQueryOrStatementList(ref SearchParameters searchParameters);

        /// <summary>
        /// 对账单明细查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<OrStatementLineQueryDTO> GetQueryOrStatementLineList(ref SearchParameters searchParameters);

        /// <summary>
        /// 按字段修改对账单
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="fieldValue"></param>
        void UpdateOrStatementByFieldValue(string gid, Dictionary<string, string> fieldValue);

        /// <summary>
        /// 保存对账单明细
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="lines"></param>
        void SaveOrStatementLine(string gid, List<OrStatementLineQueryDTO> lines);

        /// <summary>
        /// 修改对账单状态
        /// </summary>
        /// <param name="statementGIDs"></param>
        /// <param name="status"></param>
        void UpdateOrStatementStatus(List<string> statementGIDs, int status);

        /// <summary>
        /// 修改对账单字段
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="fields"></param>
        void UpdateOrStatementField(string ttid, List<string> gids, Dictionary<string, string> fields);

        /// <summary>
        /// 删除对账单明细
        /// </summary>
        /// <param name="statementGID"></param>
        /// <param name="lines"></param>
        void DeleteOrStatementLine(string statementGID, List<decimal> lines);
    }
}
