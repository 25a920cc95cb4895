using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Financials;


namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 对账
    /// </summary>
    public interface IContractStatementService
    {
        /// <summary>
        /// 保存账单明细
        /// </summary>
        void SaveStatementLine(string statementGID, List<StatementLineQueryDTO>  statementLines);       
        /// <summary>
        /// 对账添加账单
        /// </summary>
        /// <param name="statementGID"></param>
        /// <param name="invoiceGIDs"></param>
        /// <param name="isCheck">是否执行检查</param>
        void AddStatementLineList(string statementGID, List<string> invoiceGIDs, bool isCheck);
        /// <summary>
        /// 根据对账单GID集合获取对账单集合
        /// </summary>
        /// <param name="statementGids">对账GID集合</param>
        /// <returns></returns>
        List<StatementEditDTO> GetStatementEditDTOs(List<string> statementGids);
        /// <summary>
        /// 修改对账单集合(不返回数据)
        /// </summary>
        /// <param name="statements">对账EditDTO集合</param>
        void UpdateStatementList(List<StatementEditDTO> statements);


        /// <summary>
        /// 查询对账单
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
     
        List<StatementQueryDTO> GetQueryStatementList(ref SearchParameters searchParameters);
    }
}
