using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Receives status callbacks from the freight platform, one method per event: cancellation,
    /// driver accepts or rejects, loading, unloading, payment, completion, and billing. Each call
    /// carries its own parameter type, so a new event needs a new method.
    /// </summary>
    public interface IContractHuolalaService
    {

        /// <summary>
        /// 保存货拉拉回调结果接收日志
        /// </summary>
        /// <param name="dto"></param>
        void SaveHuolalaCallbackRecord(HuolalaCallbackRecordEditDTO dto);

        /// <summary>
        /// 订单取消
        /// </summary>
        /// <param name="param"></param>
        void CancelPlatfromOrder(CancelPlatfromOrderParam param);
        /// <summary>
        /// 司机接单
        /// </summary>
        /// <param name="param"></param>
        void PlatfromOrderReceiving(PlatfromOrderReceivingParam param);
        /// <summary>
        /// 司机拒绝接单
        /// </summary>
        /// <param name="param"></param>
        void DriverReject(DriverRejectParam param);
        /// <summary>
        /// 订单完成
        /// </summary>
        /// <param name="param"></param>
        void OrderComplete(OrderCompleteParam param);
        /// <summary>
        /// 司机已装完
        /// </summary>
        /// <param name="param"></param>
        void HuolalaLoaded(HuolalaLoadedParam param);
        /// <summary>
        /// 货主已支付现金费用
        /// </summary>
        /// <param name="param"></param>
        void HuolalaCashReceived(HuolalaCashReceivedParam param);
        /// <summary>
        /// 支付尾款完成
        /// </summary>
        /// <param name="param"></param>
        void HuolalaRearPayOk(HuolalaRearPayOkParam param);
        /// <summary>
        /// 等待装货
        /// </summary>
        /// <param name="param"></param>
        void HuolalaLoading(HuolalaLoadingParam param);
        /// <summary>
        /// 等待卸货
        /// </summary>
        /// <param name="param"></param>
        void HuolalaUnloading(HuolalaUnloadingParam param);
        /// <summary>
        /// 卸货完成
        /// </summary>
        /// <param name="param"></param>
        void HuolalaUnloadFinish(HuolalaUnloadFinishParam param);
        /// <summary>
        /// 发起对账
        /// </summary>
        /// <param name="param"></param>
        void HuolalaSendBill(HuolalaSendBillParam param);
        /// <summary>
        /// 对账申诉
        /// </summary>
        /// <param name="param"></param>
        void HuolalaBillAppeal(HuolalaBillAppealParam param);
    }
}
