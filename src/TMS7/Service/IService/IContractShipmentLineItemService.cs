using System;
using System.Collections.Generic;
using System.ServiceModel;
using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运单计划-WCF Contract接口服务
    /// </summary>
    public interface IContractShipmentLineItemService
    {
        /// <summary>
        /// 添加计划
        /// </summary>
        /// <param name="param"></param>
        [Obsolete("此方法已过期，请调用ContractShipmentLineServiceProxy.AddShipmentLine,留下是为了防止Contract方法调用报错")]
        void AddShipmentLine(AddShipmentLineParam param);

        /// <summary>
        /// 删除运单计划
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [Obsolete("此方法已过期，请调用ContractShipmentLineServiceProxy.DeleteShipmentLine,留下是为了防止Contract方法调用报错")]
        bool DeleteShipmentLine(ShipmentLineDeleteParam param);

        /// <summary>
        /// 根据GID查询运单计划
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        [Obsolete("此方法已过期，请调用ContractShipmentLineServiceProxy.GetShipmentLineByID,留下是为了防止Contract方法调用报错")]
        List<ShipmentLineQueryDTO> GetShipmentLineByID(string gid);

        /// <summary>
        /// 计划明细分摊和未分摊保存
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        string UpdateAllPackAndItem(UpdateAllPackAndItemParam param);

        /// <summary>
        /// 根据查询条件查询运单计划明细（查询）
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentLineItemQueryDTO> GetShipmentLineItems(ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters);

        /// <summary>
        /// 根据查询条件查询运单计划（查询）
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [Obsolete("此方法已过期，请调用ContractShipmentLineServiceProxy.GetShipmentLinePageList,留下是为了防止Contract方法调用报错")]
        List<ShipmentLineQueryDTO> GetShipmentLinePageList(ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters, string sqlwhere);
    }
}
