using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Parameters.Order;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Order lines and line items. RefreshOrderLineAndItem is described as destroying and
    /// rebuilding the lines, so any existing line data is replaced.
    /// </summary>
    public interface IContractOrderLineAndItemService
    {
        /// <summary>
        /// 根据订单明细GID删除订单明细及关联相关数据
        /// </summary>
        /// <param name="param"></param>
        void DeleteOrLine(DeleteOrLineParam param);
        /// <summary>
        /// 根据订单明细行GID删除订单明细行数据
        /// </summary>
        /// <param name="param"></param>
        void DeleteOrLineItem(DeleteOrLineItemParam param);
        /// <summary>
        /// 通过订单GID获取订单明细
        /// </summary>
        /// <param name="orderGid"></param>
        /// <returns></returns>
        List<OrderLineDTO> GetOrderLineDTOByGID(string orderGid);
        /// <summary>
        /// Same result type as the GID lookup, but filtered by dynamic search parameters.
        /// </summary>
        List<OrderLineDTO> GetOrderLineDTOBySearch(SearchParameters searchParameters);

        /// <summary>
        /// 订单明细销毁重建
        /// </summary>
        /// <param name="orderDTO"></param>
        /// <returns></returns>
        bool RefreshOrderLineAndItem(OrderAndUdfDTO orderDTO);

        /// <summary>
        /// 保存订单明细
        /// </summary>
        /// <param name="param"></param>
        void SaveOrLine(SaveOrLineParam param);
        /// <summary>
        /// 根据订单GID获取订单明细列表（含UDF）
        /// </summary>
        /// <param name="orderGid"></param>
        /// <returns></returns>
        List<OrLineQueryDTO> GetOrLineListByOrderGid(string orderGid);
        /// <summary>
        /// 根据订单GID获取订单明细总行列表（含UDF）
        /// </summary>
        /// <param name="orderGid"></param>
        /// <returns></returns>
        List<OrLineItemQueryDTO> GetOrLineItemListByOrderGid(string orderGid);
    }
}
