using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.ModelDTO;
using System.Collections.Generic;


namespace SCM.TMS7.Service.IService
{
    //提供对帐单的基础服务
    public interface IContractBaseStatementService
    {
        /// <summary>
        /// 保存对账明细(提供给对账库前端调用)(存在则更新,不存在则新增)
        /// </summary>
        /// <param name="statementGID"></param>
        /// <param name="statementLines"></param>
        void SaveBaseStatementLine(string statementGID, List<StatementLineQueryDTO> statementLines);

        /// <summary>
        /// 删除运费对账单
        /// </summary>
        /// <param name="statementGIDs"></param>
        void DeleteBaseStatement(List<string> statementGIDs);

        /// <summary>
        /// 删除运费对账单明细(提供给对账单前端调用)(按主键删除)
        /// </summary>
        /// <param name="statementGID"></param>
        /// <param name="guids"></param>
        void DeleteBaseStatementLine(string statementGID, List<string> guids);

        /// <summary>
        /// By-ref search parameters, so the caller sees changes made to them; returns
        /// StatementModel objects.
        /// </summary>
        List<StatementModel> GetStatementModelByQueryList(ref SearchParameters searchParameters);
    }
}
