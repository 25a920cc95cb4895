using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Common.Convert;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运单-WCF Contract接口服务
    /// </summary>
    public interface IContractShipmentService
    {



        /// <summary>
        /// 运单删除 强制删除即直接调用Delete方法
        /// </summary>
        /// <param name="param"></param>
        void DeleteShipment(DeleteShipmentParameter param);

        /// <summary>
        /// 运单签收 弃用 不再使用
        /// </summary>
        /// <returns></returns>
        void DeliveryConfirmation(string shipmentGids);
        /// <summary>
        /// 运单签收撤回
        /// </summary>
        /// <param name="shipmentGids"></param>
        void RevertDeliveryConfirmation(string shipmentGids);
        /// <summary>
        /// 运单审批
        /// </summary>
        /// <param name="shipmentGids"></param>
        void Approval(string shipmentGids);

        /// <summary>
        /// 运单接标
        /// </summary>
        /// <param name="param"></param>
        void ShipmentTenderAccept(List<string> shipmentGIDs, bool isCommit = true);

        /// <summary>       
        /// 运单拒标
        /// </summary>
        /// <param name="param"></param>
        void ShipmentTenderRefuse(List<string> shipmentGIDs, string refuseReason);

        /// <summary>
        /// 撤消运单接标     
        /// </summary>
        /// <param name="param"></param>
        void ShipmentTenderRevert(List<string> shipmentGIDs, bool isCommit = true);
        
        /// <summary>
        /// 修改装态
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        void UpdateShipmentStatus(List<string> shipmentGIDs,int status, string operate,bool isCommit=true);
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentQueryDTO> GetShipmentPageList(SearchParameters searchParameters);
        /// <summary>
        /// 修改审核状态
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        void RevertShipmentToOpen(List<string> listKey, bool isCommit = true);
       
        /// <summary>
        /// 状态重置未开始
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        void ShipmentStatusReset(List<string> listKey, bool isCommit = true);
        /// <summary>
        /// 运单取消
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        void ShipmentCancel(List<string> listKey,string reason="");
        /// <summary>
        /// 运单SP TM更新
        /// </summary>
        /// <param name="param"></param>
        void UpdateShipmentSPAndTM(ShipmentUpdateSpAndTm spAndTM);

        /// <summary>
        /// 批量保存多个ServiceType
        /// </summary>
        /// <param name="shipmentGIDs"></param>
        /// <param name="serviceTypeIDs"></param>
        /// <param name="isappend"></param>
        /// <param name="isclear"></param>
        void SaveShipmentServiceType(List<string> shipmentGIDs, List<string> serviceTypeIDs,bool isappend=true,bool isclear=false);
      

        /// <summary>
        /// 删除运单的ServiceType
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        void DeleteShipmentServiceType(List<string> shipmentGIDs,List<string> listKey);

        /// <summary>
        /// 回收在 RecycleBin中的运单
        /// </summary>
        /// <param name="gids"></param>
        void RecoverShipment(List<string> gids);
        /// <summary>
        /// 刷新算法运单关系
        /// </summary>
        /// <param name="gids"></param>
        void RefreshJsShipmentSpAndTm(string ids,string tmgid,string tmid,string spgid,string spid);

        /// <summary>
        /// 刷新运单公里数
        /// </summary>
        /// <param name="gids"></param>
        void RefreshShipmentKilometers(List<string> gids);

        /// <summary>
        ///  还原运单状态
        /// </summary>
        /// <param name="shipmentGid">运单gid</param>
        /// <param name="status">运单状态</param>
        void RevertShipmentStatus(string shipmentGid, int status);

        /// <summary>
        /// 读取制单单号
        /// </summary>
        /// <param name="orderGid"></param>
        /// <returns></returns>
        OrderReturnEntry GetReturnEntry(string orderGid);
        

        /// <summary>
        /// 保存制单单号到运单
        /// </summary>
        /// <param name="orderReturnEntry"></param>
        void SaveReturnEntryToShipment(SaveOrderReturnEntryArgs orderReturnEntry);

        /// <summary>
        /// 保存制单单号到运单定制
        /// </summary>
        /// <param name="orderReturnEntry"></param>
        void SaveReturnEntryToShipmentCaldarix(SaveOrderReturnEntryArgs orderReturnEntry);

        /// <summary>
        /// 保存解耦后的运单
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        string SaveApiShipment(SaveDecoupleShipmentParam param);

        /// <summary>
        /// 批量运单接收标准状态
        /// </summary>
        /// <param name="shipmentGIDs">运单集合</param>
        /// <param name="isTriggerEvent">是否触发事件</param>
        void BatchShipmentAcceptStatus(List<string> shipmentGIDs, bool isTriggerEvent = false, bool isCommit = true);

        /// <summary>
        /// 批量更新运单特定状态
        /// </summary>
        /// <param name="param"></param>
        void BatchUpdateShipmentSpecifiedStatus(UpdateShipmentStatusDTO param);
        /// <summary>
        /// 获取运单关联所有数据
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentRelationDataModel> GetShipmentRelationDataList(SearchParameters searchParameters);

        /// <summary>
        ///拆分运单
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="shipmentSplitList"></param>
        /// <returns></returns>
        List<string> SplitShipmentByShipmentStop(string gid, List<ShipmentSplitStopDTO> shipmentSplitList);

        /// <summary>
        /// 保存运单拆分设置
        /// </summary>
        /// <param name="args"></param>
        string SaveSplitShipment(ShipmentSplitDTO args);

        /// <summary>
        /// 根据运单 Gid 更新公里数
        /// </summary>
        /// <param name="shipmentGid"></param>
        void RefreshShipmentKilometersByShipmentGid(string shipmentGid, bool isCommit);



        /// <summary>
        /// 无视浏览列表数据权限查询运单
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentQueryDTO> GetShipmentPageListNoDataInsulate(ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters,string sqlwhere);

    }
}
