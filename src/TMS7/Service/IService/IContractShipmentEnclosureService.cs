using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Cleanup of shipment attachments by age in days. The earliest lookups return a single record,
    /// for the shipment and for its lines.
    /// </summary>
    public interface IContractShipmentEnclosureService
    {

        /// <summary>
        /// 根据天数删除过期运输单附件
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        int DeleteShipmentEnclosureByExpiredTime(DeleteDeleteShipmentEnclosureParam param);

        /// <summary>
        /// 获取最早超出天数的运输单附件
        /// </summary>
        /// <param name="days"></param>
        /// <returns></returns>
        ShipmentEnclosureQueryDTO GetEarliestShipmentEnclosureByDays(int days);

        /// <summary>
        /// 获取最早超出天数的运输单明细附件
        /// </summary>
        /// <param name="days"></param>
        /// <returns></returns>
        ShipmentEnclosureLineQueryDTO GetEarliestShipmentEnclosureLineByDays(int days);
    }
}
