using System.Collections.Generic;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 分摊计划-WCF Contract接口服务
    /// </summary>
    public interface IContractShipmentPackageItemService
    {       
        
        /// <summary>
        /// 根据查询条件查询运单计划（查询）
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentPackageItemQueryDTO> GetShipmentPackageItemPageList(ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters, string sqlwhere);
    }
}
