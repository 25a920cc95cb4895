using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.Parameters.Order;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// The save and delete methods both return a decimal amount, and the delete method is described
    /// as the cancellation amount for an order.
    /// </summary>
    public interface IContractOrderAmountService
    {

        /// <summary>
        /// 保存订单金额详细
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns></returns>
        decimal SaveOrderAmount(SaveOrderAmountParam param);

        /// <summary>
        /// 订单取消金额
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        decimal DeleteOrderAmount(DeleteAmountParam param);


        /// <summary>
        /// 获取应付应收合计
        /// </summary>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        OrInvoiceCellectDTO GetOrderInvoiceCollect(string orderGID);

        /// <summary>
        /// 根据固定条件+明细参数查询物流信息
        /// </summary>
        /// <param name="para"></param>
        /// <returns></returns>
        List<FreightSearchQueryDTO> GetFreightSearchByPramAndDetail(FreightQueryConditionAndDetailDTO para);

        /// <summary>
        /// Returns order amount rows that match the dynamic search parameters.
        /// </summary>
        List<OrderAmountQueryDTO> GetOrderAmountList(SearchParameters searchParameters);

    }
}
