using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Configration.DTO.Edit;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    /// 该功能已经被IContractBaseShipmentService替代，
    /// 请使用IContractBaseShipmentService接口
    /// </para>
    /// 依附运输服务契约
    /// </summary>
    public interface IBaseShipmentService
    {
        #region 查询功能

        /// <summary>
        /// 获取依附运输对象
        /// </summary>
        /// <param name="option">shipment选项</param>
        /// <returns>ShipmentDTO</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentModel GetShipmentModel(ShipmentOption option);

        /// <summary>
        /// 修改依附运输对象
        /// </summary>
        /// <param name="shipment">依附运输DTO</param>
        /// <param name="isCommit">是否提交上下文操作</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentModel(ShipmentModel shipment, bool isCommit = true);

        /// <summary>
        /// 根据shipmentGid查询orderInfoList
        /// </summary>
        /// <param name="shipmentGidList">shipmentGid集合</param>
        /// <returns>orderInfoDTOList</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderInfoListByShipmentGidList(List<string> shipmentGidList);

        /// <summary>
        /// 获取依附运输对象分页查询
        /// </summary>
        /// <param name="searchParameters">分页参数</param>
        /// <param name="sqlwhere">where条件</param>
        /// <returns>依附运输对象</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentPageList(ref SearchParameters searchParameters, string sqlwhere);

        /// <summary>
        /// 根据运输计划Gid获取停靠点
        /// </summary>
        /// <param name="shipmentGid">运输计划Gid</param>
        /// <returns>停靠点集合</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentStopQueryDTO> GetShipmentStopListByShipmentGid(string shipmentGid);

        /// <summary>
        /// 根据运输计划GidList获取停靠点
        /// </summary>
        /// <param name="shipmentGidList">运输计划Gid集合</param>
        /// <returns>停靠点集合</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentStopQueryDTO> GetShipmentStopListByShipmentGidList(List<string> shipmentGidList);

        /// <summary>
        /// 通过地址gid修改所有使用这个地址的Stop
        /// 操作类型 1.变成标准地址 2 变成非标准地址 3.复制修改
        /// </summary>
        /// <param name="locGid">地址GID</param>
        /// <param name="param">指定修改地址信息</param>
        /// <param name="paraLocEditDTO">地址配置DTO</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentStopModel ChangeStopByLocGID(string locGid, ShipmentStopModel param, LocationEditDTO paraLocEditDTO = null);

        /// <summary>
        /// 订单集合修改
        /// </summary>
        /// <param name="paraDTOList">订单集合</param>
        /// <param name="option">订单更新选项</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentList(List<ShipmentModel> paraDTOList, ListUpdateOption option);

        /// <summary>
        /// 依附运输集合查询
        /// </summary>
        /// <param name="option">依附运输选项</param>
        /// <returns>依附运输集合</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentModel> GetShipmentModelList(ShipmentOption option);
        /// <summary>
        /// 根据依附运输 Id 获取编辑依附运输 DTO
        /// </summary>
        ShipmentEditDTO GetEditDTOByGID(string spGID);

        /// <summary>
        /// 刷新依附运输的装载率
        /// </summary>
        /// <param name="deleteEquipmentGidList">删除设备gid</param>
        /// <param name="addEquipmentGidList">新增设备gid</param>
        void RefreshShipmentLoadingRate(List<string> shipmentGidList, bool isCommit, List<string> deleteEquipmentGidList, List<string> addEquipmentGidList);

        /// <summary>
        /// 批量保存依附运输派单
        /// </summary>
        bool SaveBatchDispatch(List<ShipmentBatchDispatchEditDTO> list);
        #endregion
    }
}
