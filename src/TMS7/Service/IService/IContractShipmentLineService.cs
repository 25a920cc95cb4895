using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运单计划-WCF Contract接口服务
    /// </summary>
    public interface IContractShipmentLineService
    {
        /// <summary>
        /// 添加计划
        /// </summary>
        /// <param name="param"></param>
        void AddShipmentLine(AddShipmentLineParam param);

        /// <summary>
        /// 删除运单计划
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        bool DeleteShipmentLine(ShipmentLineDeleteParam param);

        /// <summary>
        /// 根据GID查询运单计划
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        List<ShipmentLineQueryDTO> GetShipmentLineByID(string gid);

        /// <summary>
        /// 根据查询条件查询运单计划（查询）
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentLineQueryDTO> GetShipmentLinePageList(ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters, string sqlwhere);
    }
}
