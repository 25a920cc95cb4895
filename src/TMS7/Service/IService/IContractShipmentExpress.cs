using System.Collections.Generic;
using System.ServiceModel;
using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 快递 Contract 接口
    /// </summary>
    public interface IContractShipmentExpress
    {

        /// <summary>
        /// 获取运单快递详细
        /// </summary>
        ShipmentExpressDTO GetShipmentExpressDetail(GetExpressIDParam param);

        /// <summary>
        /// 运单快递详细保存
        /// </summary>
        /// <param name="param"></param>
        void SaveShipmentExpressDetail(SaveExpressParam param);

        /// <summary>
        /// 快递抛转事件
        /// </summary>
        /// <param name="param"></param>
        void TriggerExpressEvent(TriggerExpressEventParam param);

        /// <summary>
        /// 更新快递详细的 UDF 和备注
        /// </summary>
        /// <param name="expressEditDTOs">快递更新的DTO（请使用Key做区分）</param>
        void UpdateDetailUDFAndRemark(List<ShipmentExpressDetailEditDTO> expressEditDTOs);

        /// <summary>
        /// 获取运单快递ID并保存
        /// </summary>
        /// <param name="param"></param>
        void GetExpressIDAndSave(GetExpressIDParam param);

        /// <summary>
        /// 获取快递信息
        /// </summary>
        /// <param name="extShipmentIDs"></param>
        /// <returns></returns>
        List<DTO.Shipment.Express.ExpressInfoDTO> GetExpressInfoByExtShipmentID(List<string> extShipmentIDs);

        /// <summary>
        /// 获取快递计费请求参数
        /// </summary>
        /// <param name="shipment"></param>
        /// <param name="serviceProvider"></param>
        /// <returns></returns>
        WebWork.ExpressService.ExpressParameter GetExpressParameter(ShipmentExpressDTO shipment, SCM.Configration.DTO.Edit.ServiceProviderEditDTO serviceProvider);

        /// <summary>
        /// 取消快递运单(补偿异常重新取消状态用)
        /// </summary>
        /// <param name="param"></param>
        void SaveCancelShipmentExpressDetail(DTO.Shipment.Express.SaveCancelShipmentExpressDetailDTO param);

        /// <summary>
        /// 根据条件获取运单详细信息
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentExpressDetailQueryDTO> GetShipmentExpressDetailList(Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters);
    }
}
