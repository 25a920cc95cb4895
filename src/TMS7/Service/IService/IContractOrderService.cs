using SCM.TMS7.DTO.Parameters.Order.Contract;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using SCM.TMS7.DTO.Pod;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.OrderInfo;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Order lifecycle: saving, confirming, freezing, copying, refusing, receiving and deleting
    /// orders. ConfirmOrderInfos and ReceiveOrderInfo take object arrays rather than plain GIDs, so
    /// each element's layout is fixed by the implementation.
    /// </summary>
    public interface IContractOrderService
    {

        #region 订单相关

        /// <summary>
        /// 保存订单信息上下文
        /// </summary>
        /// <param name="order"></param>
        OrderInfoContextResult SaveOrderInfoContext(OrderInfoContextParam order);

        /// <summary>
        /// 订单刷新预约计划
        /// </summary>
        /// <param name="param"></param>
        void RefreshOrderScheduledBus(BusScheduleRefreshParam param);


        /// <summary>
        /// 通过应收/应付帐单GIDList获取订单GIDs
        /// 【SearchOrderInfoPageFinancial】接口目前使用的
        /// </summary>
        /// <param name="orInvoiceGIDs"></param>
        /// <returns></returns>
        Dictionary<string, List<string>> GetOrderInfoGIDsByOrInvoiceGIDs(List<string> orInvoiceGIDs);

        /// <summary>
        /// 订单确认
        /// </summary>
        /// <param name="orderGIDs"></param>
        void ConfirmOrderInfos(List<object[]> orderGIDs, string updatedBy = "");

        /// <summary>
        /// 保存API订单信息和UDF自定义字段
        /// </summary>
        /// <param name="param"></param>
        SaveOrderInfoListResult SaveApiOrderAndUdfList(SaveOrderInfoListContextParam param);

        /// <summary>
        /// 修改订单业务流程
        /// </summary>
        /// <param name="args"></param>
        void UpdateOrderServiceType(UpdateOrderServiceTypeArgs args);

        /// <summary>
        /// 订单冻结
        /// </summary>
        /// <param name="orderGidList"></param>
        void FrozenOrderInfos(List<string> orderGidList);

        /// <summary>
        /// 订单解冻
        /// </summary>
        /// <param name="orderGidList"></param>
        void UnFreezeOrderInfos(List<string> orderGidList);

        /// <summary>
        /// 复制订单
        /// </summary>
        /// <param name="orgOrderGID"></param>
        /// <param name="copyID"></param>
        /// <returns></returns>
        string CopyOrderInfo(string orgOrderGID, string copyID = "");

        /// <summary>
        /// 订单拒绝
        /// </summary>
        /// <param name="orderGIDs"></param>
        /// <param name="refuseReason"></param>
        /// <param name="refuseRemark"></param>
        void RefuseOrderInfo(List<string> orderGIDs, string refuseReason = "", string refuseRemark = "");

        /// <summary>
        /// 订单接收
        /// </summary>
        /// <param name="orderGIDs"></param>
        void ReceiveOrderInfo(List<object[]> orderGIDs);

        /// <summary>
        /// 订单删除
        /// </summary>
        /// <param name="param"></param>
        void SaveOrderInfoListAndDeleteByOrderIds(OrderInfoListAndDeleteByOrderIdsContextParam param);

        #endregion
    }
}
