using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Parameters.Order;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Equipment types attached to orders. The list lookup accepts many order GIDs in one call.
    /// </summary>
    public interface IContractOrderEquipmentService
    {
        /// <summary>
        /// 保存设备
        /// </summary>
        /// <param name="orderEquipmentType"></param>
        void SaveOrderEquipmentType(OrderEquipmentTypeDTO orderEquipmentType);

        /// <summary>
        /// 删除设备
        /// </summary>
        /// <param name="param"></param>

        void DeleteOrderEquipmentType(DeleteOrderEqipmentParam param);
        /// <summary>
        /// 根据订单gid获取列表
        /// </summary>
        /// <param name="orderGidList"></param>
        /// <returns></returns>
        List<OrderEquipmentTypeQueryDTO> GetOrderEquipmentTypeListByOrderGidList(List<string> orderGidList);
    }
}
