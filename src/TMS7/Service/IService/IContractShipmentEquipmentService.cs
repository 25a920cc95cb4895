using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Equipment on shipments: save, delete, change, and list queries. The pick-up list and the
    /// full list take the same parameter type but are separate operations.
    /// </summary>
    public interface IContractShipmentEquipmentService
    {
        /// <summary>
        /// 保存运输单设备
        /// </summary>
        /// <param name="param"></param>
        void SaveShipmentEquipment(SaveShipmentEquipmentParam param);
        /// <summary>
        /// 删除运输单设备
        /// </summary>
        /// <param name="param"></param>
        void DeleteShipmentEquipment(DelShipmentEquipmentParam param);
        /// <summary>
        /// 更改设备
        /// </summary>
        /// <param name="param"></param>
        void ChangeShipmentDriverEquipment(ChangeShipmentEquipmentParam param);
        /// <summary>
        /// 获取可发车设备列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        List<ShipmentEquipmentQueryDTO> GetPickUpEquipmentList(GetShipmentEquipmentParam param);
        /// <summary>
        /// 获取运输单设备列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        List<ShipmentEquipmentQueryDTO> GetShipmentEquipmentList(GetShipmentEquipmentParam param);

        /// <summary>
        /// 获取运输明细设备增减列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentEquipmentMapDTO> GetShipmentEquipmentMap(SearchParameters searchParameters);
    }
}
