using SCM.TMS7.DTO.Parameters.Approve;
using SCM.TMS7.DTO.Parameters.Shipment;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Shipment appointments and queuing: third-party appointment requests, platform bookings,
    /// grabbing a queue number, and queue status edits.
    /// </summary>
    public interface IContractShipmentAppointment
    {
        /// <summary>
        /// 预约第三方预约请求
        /// </summary>
        void AddShipmentAppointment(SaveShipmentAppointmentDTO shipmentAppointmentDTO);

        /// <summary>
        /// 平台预约排队
        /// </summary>
        /// <param name="param"></param>
        void SavePlatformBespeak(SavePlatformBespeakParam param);

        /// <summary>
        /// 预约排队查询接口
        /// </summary>
        /// <param name="search"></param>
        /// <returns></returns>
        List<ShipmentBespeakQueryDTO> GetShipmentBespeakList(SearchParameters search);

        /// <summary>
        /// 抢号排队
        /// </summary>
        /// <param name="param"></param>
        void ShipmentQueuing(ShipmentQueuingParam param);

        /// <summary>
        /// 编辑队列状态
        /// </summary>
        /// <param name="param"></param>
        void UpdateShipmentQueue(UpdateShipmentQueueParam param);
    }
}
