/*
 * Declares a WCF service contract for tenant-scoped transport operations: orders, order movements,
 * shipments and their stops, lines and equipment, tracking, POD signing, quality problems,
 * invoices, statements and several customer-specific integrations. The interface holds no state.
 * Almost every operation takes the tenant id as a string, usually first but sometimes last, and
 * most declare a UserFriendlyError fault contract. Many queries take SearchParameters by ref, so
 * WCF sends the object back with the result. Some outputs are the inputs of later calls. Members
 * without OperationContract are not part of the WCF contract, and the Obsolete mark on the
 * interface only raises compile warnings.
 */
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;
using Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes;
using SCM.Cloud.DTO.CommonData;
using SCM.Mobile.DTO.Model;
using SCM.TMS7.DTO;
using SCM.TMS7.DTO.Api;
using SCM.TMS7.DTO.Api.AMS;
using SCM.TMS7.DTO.Api.DORMELIN;
using SCM.TMS7.DTO.Api.Sf;
using SCM.TMS7.DTO.Api.Jalvavia;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Complaint;
using SCM.TMS7.DTO.ExportOrderInfoDetail;
using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.Financials.Export;
using SCM.TMS7.DTO.Financials.InquiryInfo;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Plan;
using SCM.TMS7.DTO.Plan.WavePlan;
using SCM.TMS7.DTO.Pod;
using SCM.TMS7.DTO.Report;
using SCM.TMS7.DTO.Rule;
using SCM.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SCM.TMS7.DTO.Parameters.Sinotrans;
using SCM.TMS7.DTO.Api.Zalvenor;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 租户级统一物流领域服务，这里的方法将替换掉分租户的Service
    /// </summary>
    [ServiceContract]
    [Obsolete("此类已经过期,请调用领域方法")]
    public interface IStepTenantShipmentService
    {
        /// <summary>
        /// 删除一条物流；通过batch方式删除
        /// </summary>
        /// <param name="ttid">租户的TTID</param>
        /// <param name="gid">物流GID</param>
        [OperationContract]
        void ProcessDeleteStatement(string ttid, string userId, string statementGid);

        /// <summary>
        /// 加载Shipment
        /// </summary>
        /// <param name="TTID">租户TTID集合</param>
        /// <param name="shipmentgids">物流计划单先ID集合</param>
        /// <returns></returns>
        [OperationContract]
        ShipmentDetailDTO GetShipment(string ttid, string shipmentgid);

        /// <summary>
        /// 根据动作查询物流
        /// </summary>
        /// <param name="ttid">租户TTID</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <returns>物流计划及相关信息</returns>
        [OperationContract]
        ShipmentDetailDTO GetShipmentDetailByAction(string ttid, string shipmentgid, string action);

        /// <summary>
        /// 获取单据列表
        /// </summary>
        /// <param name="ttid">租户TTID集合</param>
        /// <param name="shipmentgids">物流计划单先ID集合</param>
        /// <param name="ordergid">单据GID</param>
        /// <returns></returns>
        [OperationContract]
        List<OrderDTO> GetOrderList(string ttid, string shipmentgid, string ordergids);

        /// <summary>
        /// 获取物流所有关联单据号
        /// </summary>
        /// <param name="ttid">租户TTID</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <returns>订单号集合</returns>
        [OperationContract]
        string GetShipmentOrderIDStr(string ttid, string shipmentgid);

        /// <summary>
        /// 采集客户账号
        /// </summary>
        /// <param name="shipmentGid"></param>
        /// <returns></returns>
        [OperationContract]
        string GetShipmentAccountIDStr(string ttid, string shipmentgid);

        /// <summary>
        /// 根据物流计划，查询对应的订单及司机车辆信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <returns></returns>
        [OperationContract]
        Dictionary<string, string> GetOrderDriverAndCNoByShipment(string ttid, string shipmentGid);

        /// <summary>
        /// 保存司机跟踪信息
        /// </summary>
        /// <param name="TTID">租户TTID</param>
        /// <param name="shipmentGid">物流计划单GID</param>
        /// <param name="driverid">司机ID</param>
        /// <param name="province">省</param>
        /// <param name="city">市</param>
        /// <param name="address">详细地址</param>
        /// <param name="remark">跟踪备注</param>
        /// <param name="toOrder">是否生成订单跟踪 Y/N</param>
        /// <param name="actionFrom">操作来源 PC：WEB APP:移动端</param>
        [OperationContract]
        [Obsolete("此方法已过期，使用TMSShipmentTrackingProxy中SaveShipmentTracking方法")]
        void SaveShipmentTracking(string ttid, string shipmentgid, string driverid, string province, string city, string address, string remark, string toOrder, string type, string actionFrom = "");


        /// <summary>
        /// 保存司机质差信息
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="driverid">司机ID</param>
        /// <param name="qpType">质差类型</param>
        /// <param name="qpReason">质差原因</param>
        /// <param name="happenAddress">发生地址</param>
        /// <param name="happenDate">发生时间</param>
        /// <param name="remark">备注</param>
        /// <returns>质差GID</returns>
        [OperationContract]
        string SaveQualityProblem(string ttid, string shipmentgid, string driverid, string qpType, string qpReason, string happenAddress, string happenDate, string remark, string qpTopReason = "");

        /// <summary>
        /// 保存质差信息
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="qpList">质差集合</param>
        [OperationContract]
        void SaveQualityProblemWithList(string ttid, List<QualityProblemEditDTO> qpList);
        /// <summary>
        /// Overload with an optional isRepeat flag and no OperationContract attribute, so WCF
        /// leaves it out of the contract and only in-process callers reach it. Because it is not an
        /// operation, it also does not compete with the method above for the operation name. A call
        /// with just (ttid, list) binds to the two-parameter method above, because C# prefers the
        /// overload that needs no default argument. Only a call that passes isRepeat explicitly,
        /// such as (ttid, list, true), reaches this one.
        /// </summary>
        void SaveQualityProblemWithList(string ttid, List<QualityProblemEditDTO> qpList, bool isRepeat = false);

        /// <summary>
        /// 司机招标接受
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="driverid">司机ID</param>
        [OperationContract]
        void ShipmentTenderAccept(string ttid, string shipmentgid, string driverid, string msgID);

        /// <summary>
        /// 司机招标拒绝
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="driverid">司机ID</param>
        /// <param name="reason">拒绝原因</param>
        [OperationContract]
        void ShipmentTenderRefuse(string ttid, string shipmentgid, string driverid, string reason, string msgID);


        /// <summary>
        /// 保存物流到达并停靠
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="stopnum">停靠快</param>
        /// <param name="arrivalDate">到达时间</param>
        /// <param name="departureDate">离开时间</param>
        /// <param name="remark">备注</param>
        /// <param name="driverid">司机ID</param>
        /// <param name="actionAddress">到达并停靠地址</param>
        /// <param name="actionFrom">来源</param>
        /// <param name="sealNum">封签</param>
        /// <param name="containerNum">集装箱编号</param>
        [OperationContract]
        [Obsolete("方法已过时，请使用ShipmentArrivalStop")]
        void ShipmentSaveArrivalStop(string ttid, string shipmentgid, string stopnum, string arrivalDate, string departureDate,
            string remark, string driverid, string msgID, string actionAddress = "未知", string actionFrom = "", string sealNum = "", string containerNum = "", string enclosureRelation = "", string wxArrivalOpenID = "", string actualMileage = "", string sealNum2 = "", string containerNum2 = "", string actionProvince = "", string actionCity = "", string actionCounty = "", string actionLat = "", string actionLng = "", string udf1 = "", string udf2 = "", string udf3 = "", string udf4 = "", string udf5 = "");

        /// <summary>
        /// 到达并停靠（带有定位）
        /// </summary>
        /// <param name="args"></param>
        [OperationContract]
        void ShipmentSaveArrivalStopWithPosition(ShipmentArrivalStopDTO args);

        /// <summary>
        /// 撤销到达并停靠
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid">the shipment GID</param>
        /// <param name="stopnum">the stop number</param>
        [OperationContract]
        void ShipmentRevertArrivalStop(string ttid, string shipmentgid, string stopnum, string msgID, string userId);

        /// <summary>
        /// 更新物流LineItem
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="shipmentLineItemList">物流Lineitem</param>
        [OperationContract]
        void UpdateShipmentLineItem(string ttid, string shipmentgid, List<ShipmentLineItemPickUpQueryDTO> shipmentLineItemList, List<decimal> stopNum = null);

        /// <summary>
        /// 获取物流LineItem集合
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="stopNum">停靠点</param>
        /// <param name="stopType">停靠点类型(10:提货,40:到货)</param>
        /// <returns></returns>
        [OperationContract]
        ShipmentLineItemPickupResult GetShipmetLineItemList(string ttid, string shipmentgid, List<decimal> stopNums = null, string stopType = null);

        /// <summary>
        /// 获取租户的POD定义参数
        /// </summary>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        string GetPodImgDefinition(string ttid);

        /// <summary>
        /// 查询附件关联表
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="entityId"></param>
        /// <returns></returns>
        [OperationContract]
        List<FileInfo> GetAttachment(string ttid, string relatedKey, string relatedType);


        /// <summary>
        /// 新增附件
        /// </summary>
        /// <param name="ttid">租户ttid</param>
        /// <param name="relatedKey">相关单据的主键</param>
        /// <param name="relatedType">附件类型</param>
        /// <param name="displayName">显示名</param>
        /// <param name="FileName">文件名</param>
        /// <param name="filePath">文件路径</param>
        [OperationContract]
        void SaveAttachment(string ttid, string relatedKey, string relatedType,
            string displayName, string newFileName, string filePath, string isComSource = "N");

        /// <summary>
        /// Same parameters as SaveAttachment plus a trailing isSign string, with no summary of its
        /// own. Default values are inserted by the C# compiler at each call site from the
        /// declaration it compiles against. So SaveAttachmentSign(t, k, ty, d, f, p) sends
        /// isComSource "N" and isSign "". A generated WCF client proxy does not carry these
        /// defaults, and its callers pass all eight values. The six leading parameters are all
        /// strings, so swapping relatedKey and relatedType still compiles.
        /// </summary>
        [OperationContract]
        void SaveAttachmentSign(string ttid, string relatedKey, string relatedType,
            string displayName, string newFileName, string filePath, string isComSource = "N", string isSign = "");


        /// <summary>
        /// 添加POD
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="omGid">订单计划GID</param>
        /// <param name="shipmentGid">物流计划GID</param>
        /// <param name="signDate">签收时间</param>
        /// <param name="signBy">签收人</param>
        /// <param name="signStatus">签收状态 签收/破损/拒收</param>
        /// <param name="remark">签收备注</param>
        /// <param name="qpType">质差类型</param>
        /// <param name="qpReason">质差原因</param>
        /// <param name="happenDate">质差发生日期</param>
        /// <param name="happenAddress">质差发生地点</param>
        /// <param name="qpRemark">质差备注</param>
        /// <param name="podLines">签收状态发生变化的items</param>
        /// <param name="payMethod"> 结算方式</param>
        /// <param name="payAmount">结算金额</param>
        /// <param name="payRemark">结算备注</param>
        /// <param name="userId">用户Id</param>
        /// <param name="fileDatas">附件</param>
        /// <returns></returns>
        [OperationContract]
        string SavePodSign(string ttid, string omGid, string shipmentGid, string signDate, string signBy, string signStatus, string remark,
           string qpType, string happenAddress, string happenDate, string qpRemark, List<PodLine> podLines,
           string payMethod, decimal payAmount, string payRemark, string userId, bool isattachment, string signAddress, string signLng, string signLat
           );


        /// <summary>
        /// 添加POD 修改为通过omGid、shipmentGid、orderGid逐个签收
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="omGid">订单计划GID</param>
        /// <param name="shipmentGid">物流计划GID</param>
        /// <param name="signDate">签收时间</param>
        /// <param name="signBy">签收人</param>
        /// <param name="signStatus">签收状态 签收/破损/拒收</param>
        /// <param name="remark">签收备注</param>
        /// <param name="qpType">质差类型</param>
        /// <param name="qpReason">质差原因</param>
        /// <param name="happenDate">质差发生日期</param>
        /// <param name="happenAddress">质差发生地点</param>
        /// <param name="qpRemark">质差备注</param>
        /// <param name="podLines">签收状态发生变化的items</param>
        /// <param name="payMethod"> 结算方式</param>
        /// <param name="payAmount">结算金额</param>
        /// <param name="payRemark">结算备注</param>
        /// <param name="userId">用户Id</param>
        /// <param name="fileDatas">附件</param>
        /// <returns>SOrderGid</returns>
        [OperationContract]
        string SavePodSignNew(string ttid, string omGid, string shipmentGid, string signDate, string signBy, string signStatus, string remark,
            string qpType, string happenAddress, string happenDate, string qpRemark, List<PodLine> podLines,
            string payMethod, decimal payAmount, string payRemark, string userId, bool isattachment, string signAddress, string signLng, string signLat,
                List<PodExceptionLineModel> exceptionLines, string qpTopReason, string qpReason);

        /// <summary>
        /// 添加POD 修改为通过omGid、shipmentGid、orderGid逐个签收
        /// </summary>
        [OperationContract]
        string SavePodSignNewManyTimes(string ttid, string omGid, string shipmentGid, string signDate, string signBy, string signStatus, string remark,
           string qpType, string happenAddress, string happenDate, string qpRemark, List<PodLine> podLines,
           string payMethod, decimal payAmount, string payRemark, string userId, bool isattachment, string signAddress, string signLng, string signLat,
               List<PodExceptionLineModel> exceptionLines, string qpTopReason, string qpReason);


        /// <summary>
        /// 通过PodGuid来完成签收
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="omGid">订单计划GID</param>
        /// <param name="shipmentGid">物流计划GID</param>
        /// <param name="signDate">签收时间</param>
        /// <param name="signBy">签收人</param>
        /// <param name="signStatus">签收状态 签收/破损/拒收</param>
        /// <param name="remark">签收备注</param>
        /// <param name="qpType">质差类型</param>
        /// <param name="qpReason">质差原因</param>
        /// <param name="happenDate">质差发生日期</param>
        /// <param name="happenAddress">质差发生地点</param>
        /// <param name="qpRemark">质差备注</param>
        /// <param name="podLines">签收状态发生变化的items</param>
        /// <param name="payMethod"> 结算方式</param>
        /// <param name="payAmount">结算金额</param>
        /// <param name="payRemark">结算备注</param>
        /// <param name="userId">用户Id</param>
        /// <param name="fileDatas">附件</param>
        /// <returns>SOrderGid</returns>
        [OperationContract]
        string SavePodSignByPodGuid(string ttid, string omGid, string shipmentGid, string signDate, string signBy, string signStatus, string remark,
            string qpType, string happenAddress, string happenDate, string qpRemark, List<PodLine> podLines,
            string payMethod, decimal payAmount, string payRemark, string userId, bool isattachment, string signAddress, string signLng, string signLat,
                List<PodExceptionLineModel> exceptionLines, string qpTopReason, string qpReason, string podGuid);

        /// <summary>
        /// Takes the whole POD edit as one PodEditDTO rather than the long positional string list
        /// of the SavePodSign family, so adding a field changes the DTO and not this signature. No
        /// FaultContract is declared here. A client therefore cannot catch a UserFriendlyError from
        /// this operation as a typed FaultException&lt;UserFriendlyError&gt;.
        /// </summary>
        [OperationContract]
        void SavePod(string ttid, PodEditDTO podEdit);

        /// <summary>
        /// 保存流向单
        /// </summary>
        /// <param name="shipmentGID"></param>
        [OperationContract]
        void SaveOrderReleaseByWander(string shipmentGID, string upperTTID, string msgID, string orderGID);


        /// <summary>
        /// 删除流向单
        /// </summary>
        /// <param name="shipmentGID"></param>
        [OperationContract]
        void DeleteOrderReleaseByWander(string shipmentGID, string upperTTID, string msgID);


        /// <summary>
        /// 更新物流与外部结果
        /// </summary>
        /// <param name="shipmentGID">物流GID</param>
        /// <param name="ttID">租户ID</param>
        /// <param name="synResult">外部结果</param>
        [OperationContract]
        void UpdateShipmentRefSyn(string shipmentGID, string ttID, string synResult, string msgID);


        /// <summary>
        /// 更新物流状态
        /// </summary>
        /// <param name="shipmentGID">物流GID</param>
        /// <param name="status">状态</param>
        /// <param name="ttID">租户ID</param>
        [OperationContract]
        void UpdateShipmentStatus(string shipmentGID, string status, string ttid, string msgID);


        /// <summary>
        /// 更新物流到达并停靠
        /// </summary>
        /// <param name="shipmentGID">物流GID</param>
        /// <param name="stopNum">停靠点统一</param>
        /// <param name="ttID">租户ID</param>
        [OperationContract]
        void ArrivalStop(string shipmentGID, string status, string ttid, string msgID, string statusDate = null);


        /// <summary>
        /// 更新物流到达并停靠扩展
        /// </summary>
        /// <param name="shipmentGID">物流GID</param>
        /// <param name="stopNum">停靠点统一</param>
        /// <param name="ttID">租户ID</param>
        [OperationContract]
        void ArrivalStopExtend(string shipmentGID, string stopNum, string ttid, string msgID, string departureDate = null, string arrivalDate = null, string userID = "", string actionFrom = "");


        /// <summary>
        /// 撤销物流到达并停靠
        /// </summary>
        /// <param name="shipmentGID"></param>
        /// <param name="status"></param>
        /// <param name="ttID"></param>
        [OperationContract]
        void RevertStop(string shipmentGID, string status, string ttid, string msgID);


        /// <summary>
        /// 撤销物流到达并停靠扩展
        /// </summary>
        /// <param name="shipmentGID">物流GID</param>
        /// <param name="stopNum">停靠点num</param>
        /// <param name="ttID">租户ID</param>
        [OperationContract]
        void RevertStopExtend(string shipmentGID, string stopNum, string ttid, string msgID);


        /// <summary>
        /// 司机撤销物流招标接受
        /// </summary>
        /// <param name="ttid">租户Ttid</param>
        /// <param name="shipmentgid">物流计划GID</param>
        /// <param name="driverid">司机ID</param>
        [OperationContract]
        void ShipmentTenderRevertAccept(string ttid, string shipmentgid, string driverid, string msgID);

        /// <summary>
        /// 获取单据信息
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListOrderInfoModel> GetOrderInfos(string ttid, string predicate, string orderBy, int takeCount);

        /// <summary>
        /// 根据条件获取单据
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListOrderInfoModel> GetOrderInfoByWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// 根据条件获取物流单
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListShipmentModel> GetShipmentByWhere(string ttid, string predicate, string orderBy, int takeCount);

        /// <summary>
        /// 根据条件获取物流单
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListShipmentModel> GetShipmentByWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);


        /// <summary> 
        /// 根据条件获取物流单
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListShipmentMoreModel> GetShipmentListByWhere(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// 获取单据计划属性（计划优先级、计划日期段等）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="predicate"></param>
        /// <param name="takeCount"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<String> GetOrderPlanFilter(string ttid, string predicate, int takeCount);

        /// <summary>
        /// 订单确认
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void OrderConfirm(string ttid, string orderGID);



        /// <summary>
        /// 根据明细拆单
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SplitOrderInfoByOrLine(string ttid, string orderGID, int splitOrderCount, List<OrderSplitLineEditDTO> lineItemArr);

        /// <summary>
        /// 取消订单拆分
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RevertOrderSplit(string ttid, string gids);

        /// <summary>
        /// 订单批量确认
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void OrderConfirms(string ttid, List<object[]> orderGIDs);

        /// <summary>
        /// 创建物流
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> CreateShipmentByOrderMovement(string ttid, string TransactionId, List<string> orderGIDs, bool isOnlyOrderEquipmentType = false, bool isPackaged = false);

        /// <summary>
        /// 创建物流
        /// </summary>
        /// <returns></returns>
        List<string> CreateShipmentByOrderMovementGIDs(string ttid, List<string> orderMovementGIDs, bool isOnlyOrderEquipmentType = false, bool isPackaged = false);

        /// <summary>
        /// 波次
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CreateWave(string ttid, List<object[]> orderGIDs);


        /// <summary>
        /// 根据请求参数获取波次计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<WavePlanQueryDTO> GetWavePlanList(string ttid);


        /// <summary>
        /// 执行波次计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ExcuteWavePlan(string ttid, string wavePlanGID);

        /// <summary>
        /// 司照
        /// </summary>
        /// <param name="strTTID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<STmsBusinesssModel> GetTmsBusiness(string strTTID);

        /// <summary>
        /// CFE_获取物流送达时效邮件所需数据
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentTrackingEmailDTO> GetShipmentTrackingEmailDTOs2CFWE(string ttid, int days);

        /// <summary>
        /// CFE_获取物流异常邮件所需数据
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentTrackingEmailDTO> GetShipmentTrackingEmailDTOs2CFYCE(string ttid, int days);

        /// <summary>
        /// CFE_修改ShipmentTracking的ProcessEvent方法
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentTrackingProcessEvent(string ttid, List<string> guids, string eventName);

        /// <summary>
        /// 获取自建报表定义集
        /// </summary>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<CustomReportSetQueryDTO> GetCustomReportSetList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 获取自建报表定义
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="crid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        CustomReportSetEditDTO GetCustomReportSet(string ttid, string crid);

        /// <summary>
        /// 保存自建报表定义
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="operation"></param>
        /// <param name="crsEditDto"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveCustomReportSet(string ttid, string operation, CustomReportSetEditDTO crsEditDto);

        /// <summary>
        /// 删除自建报表定义
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="cridList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteCustomReportSet(string ttid, List<string> cridList);

        /// <summary>
        /// 通过SQL语句获取DataTable
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        DataTable GetDataTableBySql(string ttid, string sql);

        /// <summary>
        /// 保存报表样式
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="operation"></param>
        /// <param name="reportView"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveReportView(string ttid, string operation, ReportViewEditDTO reportView);

        /// <summary>
        /// 根据ID删除报表样式
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="viewIdList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteReportView(string ttid, List<string> viewIdList);

        /// <summary>
        /// 数据分区自建报表专用，通过SQL语句带XML变量获取DataTable，数据分区的变量替换需要特殊处理
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="sql"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        DataTable GetDataTableByXmlSql(string ttid, string sql);

        /// <summary>
        /// 保存API接口创建订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderUdf"></param>
        /// <param name="orderAmountDTOs"></param>
        /// <param name="isConfirm"></param>
        /// <param name="isCutofftimeRule"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveApiOrderAndUdf(string ttid, OrderAndUdfDTO orderUdf, List<OrderAmountEditDTO> orderAmountDTOs, bool isConfirm = false, bool isCutofftimeRule = true);

        /// <summary>
        /// 保存API接口创建订单并返回订单GID
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderUdf"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SaveApiOrder(string ttid, OrderAndUdfDTO orderUdf);


        /// <summary>
        /// 保存批注
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="relatedKey">关联主键</param>
        /// <param name="content">批注 内容</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        bool SaveCommentary(string ttid, string relatedKey, string content, List<string> guidList, string createdBy, List<string> orderGidList);

        /// <summary>
        /// 查询批注
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="relatedKey">关联主键</param>
        /// <param name="createdBy">创建人</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<CommentaryAttEditDTO> GetCommentary(string ttid, string relatedKey);


        /// <summary>
        /// 获取需要POD上传的物流单GID集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid">物流单GID</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetShouldSignedShipments(string ttid, string shipmentGid);

        /// <summary>
        /// 根据物流停靠点号修改物流计划的实际到达时间
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="stopNum"></param>
        /// <param name="arrivalDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateStopArrivalDate(string ttid, string shipmentGid, string stopNum, string arrivalDate, string enclosureRelation = "", string userId = "");

        /// <summary>
        /// 出入场保存PA规则的车
        /// </summary>
        /// <param name="args"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BuildOrder(string ttid, string driverId, string shipmentGid, string orderGid, string cOrderNo, string locationGid,
            decimal packCount, decimal weight, decimal volume, decimal amount, string isUrgency, string transportModeId);

        /// <summary>
        /// 更具系统规则ID查询系统设置值
        /// </summary>
        /// <param name="ttid">租户tid</param>
        /// <param name="sysRuleId">系统规则ID</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.GetCache, TimeOut = 120)]
        string GetTmsSysRule(string ttid, string sysRuleId);

        /// <summary>
        /// 通过系统设置ID批量获得系统设置值
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ruleIds"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, string> GetTmsSysRuleByIds(string ttid, List<string> ruleIds);


        /// <summary>
        /// 保存电子围栏出入场
        /// </summary>
        /// <param name="enclosureTracking">电子围参数</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveEnclosureInOut(EnclosureTracking enclosureTracking);

        /// <summary>
        /// 物流所有停靠点停靠并到达
        /// </summary>
        /// <param name="ttid">TTID</param>
        /// <param name="shipmentGid">物流ID</param>
        /// <param name="driverId">物流账号</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ArrivalAllShipmentStop(string ttid, string shipmentGid, string driverId, string actionFrom, string actualMileage = "");

        /// <summary>
        /// 保存批注
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="relatedKey">关联主键</param>
        /// <param name="content">文本</param>
        /// <param name="attGuids">附件GID</param>
        /// <param name="createdBy">创建人</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveCommentaryByAttGuids(string ttid, string relatedKey, string content, List<string> attGuids, string createdBy);

        /// <summary>
        /// 获取登录的用户，兼容老方法
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("getUserLogin方法已被弃用，请使用LoginTenant代替")]
        DTO_LOGIN_USER_INFO getUserLogin(string ttid);

        /// <summary>
        /// 获ETA超过5小时的在途物流信息
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentStopWarningDTO> GetWarningMsgBySpLonLat(string ttid);

        /// <summary>
        /// 通过SP完成提前送货时间自动生成质差
        /// </summary>
        /// <param name="overHours">超时小时</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveQPBySpStopRequireDate(string ttid, int overHours);

        /// <summary>
        /// 执行计划模板的接口
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("此方法已过期，使用WalePlanService中ExcuteWavePlanTemplate方法")]
        void ExcuteWavePlanTemplate(string ttid, string wptGID);

        /// <summary>
        /// 按指定线路自动指定SP,TM,设备
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AssignOrderMovement(string ttid, string predicate, int takeCount, bool isAssignSP = true, bool isAssignTM = true, bool isAssignEquipment = false);

        /// <summary>
        /// 通过SQL获取一个DATASET集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="sql"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        DataSet GetDataBySql(string ttid, string sql);

        /// <summary>
        /// 根据订单号或者物流号获取预警时间轴
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderOrShipmentGID"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<MercyStatusTimeLineDTO> GetMercyStatusTimeLine(string ttid, string orderOrShipmentGID, string type);

        /// <summary>
        /// 通过物流GID获取物流与物流LineItem集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentLineQueryDTO> GetShipmentLineByGID(string ttid, string shipmentGID);

        /// <summary>
        /// 发送物流待接收预警
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="warningMinutes">超时时间(分钟)</param>
        /// <param name="warningCount">预警次数</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService.WarningShipmentAccept", false)]
        void WarningShipmentAccept(string ttid, double warningMinutes, int warningCount);

        /// <summary>
        /// 发送物流待达预警
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="warningMinutes"></param>
        /// <param name="minDistance"></param>
        /// <param name="warningCount"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService.WarningShipmentArrived", false)]
        void WarningShipmentArrived(string ttid, int warningCount);

        /// <summary>
        /// 发送换车预警
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="warningMinutes">超时时间\分钟</param>
        /// <param name="minDistance">最小移动距离</param>
        /// <param name="warningCount">预警次数</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService.EquipmentNotMove", false)]
        void WarningChangeEquipment(string ttid, double warningMinutes, double minDistance, int warningCount);

        /// <summary>
        /// 发送入场延误预警
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="warningMinutes">超时时间/分钟</param>
        /// <param name="warningCount">预警次数</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService.EquipmentInOutDelay", false)]
        void WarningAdmissionEquipment(string ttid, double warningMinutes, int warningCount);

        /// <summary>
        /// 检测订单是否已经确认
        /// </summary>
        /// <param name="user"></param>
        /// <param name="orderMovementId"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        SimpleJsonData CheckOrderIsConfirm(DTO_LOGIN_USER_INFO user, string orderMovementId);


        /// <summary>
        /// 为司机建单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BuildShipment(DTO_LOGIN_USER_INFO user, EquipmentInfo equipmentInfo, DriverInfo driverInfo, List<string> orderMovementGids);


        /// <summary>
        /// 获取司机接受中或者已接受的物流
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="accAccounts"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueryDTO> GetAcceptedShipments(DTO_LOGIN_USER_INFO user);

        /// <summary>
        /// 获取订单对应的物流信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="accAccounts"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentInfoDTO GetShipmentInfoByOrder(DTO_LOGIN_USER_INFO user, string orderId);


        /// <summary>
        /// 司机确认物流送达
        /// </summary>
        /// <param name="user"></param>
        /// <param name="shipmentGid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ShipmentDeliveryConfirm(DTO_LOGIN_USER_INFO user, string shipmentGid);

        /// <summary>
        /// 根据订单GID获取订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderInfoByGid(string ttid, List<string> orderGIDs);

        /// <summary>
        /// OrderInfo根据条件查询
        /// </summary>
        /// <param name="SearchParameters">查询参数传入对象</param>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderInfoByWhere(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 描述：订单信息中导出订单及其明细接口
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ComboxClass<List<OrderInfoQueryDTO>, List<ExportOrLineQueryDTO>, List<ExportOrLineItemQueryDTO>, List<ExportOrderEquipmentTypeQueryDTO>, List<ExportOrderAmountQueryDTO>> ExportOrderInfoAndDetail(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 描述：物流计划接口
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ComboxClass<List<ShipmentQueryDTO>, List<ShipmentLineExportDTO>, List<ShipmentLineItemExportDTO>, List<ShipmentPackageItemOtherExportDTO>, List<ShipmentStopExportDTO>, List<ShipmentEquipmentExportDTO>, List<ShipmentAmountExportDTO>> ExportShipmentInfoAndDetail(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 账单导出
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ComboxClass<List<ShipmentInvoiceQueryDTO>, List<ExportShipmentInvoiceLineQueryDTO>, List<ExportCalculationDetailQueryDTO>, List<ExportShipmentInvoiceCostShareQueryDTO>, List<ExportCostShareItemQueryDTO>> ExportShipmentInvoiceAndDetail(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 订单账单导出
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ComboxClass<List<OrInvoiceQueryDTO>, List<ExportOrInvoiceLineQueryDTO>, List<ExportCalculationDetailQueryDTO>, List<ExportShipmentInvoiceCostShareQueryDTO>> ExportOrInvoiceAndDetail(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 根据订单GID获取订单
        /// </summary>
        /// <param name="ttId"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderInfoQueryDTO GetOrderInfoByID(string ttId, string shipmentGid, string orderId);


        /// <summary>
        /// 根据订单GID获取订单明细
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="OrderGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrLineQueryDTO> GetOrder_LineByGID(string ttid, string OrderGID);

        /// <summary>
        /// 物流计划根据条件查询
        /// </summary>
        /// <param name="SearchParameters">查询参数传入对象 (ref返回参数总页数)</param>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentPageList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 根据KL_OrderInfoErp ,KL_OrderInfoErpLineItem, KL_OrderInfoErpLine表数据，生成标准订单OrderInfo,System.Collections.Generic.List<OrLineItemEditDTO> lineItemArr
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="kl_orderInfo">标准订单DTO</param>
        /// <returns>返回订单实体</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SaveOrderInfoByKL(string ttid, KL_OrderInfoDTO kl_orderInfo, Dictionary<string, string> docDomain);

        /// <summary>
        /// 获取POD记录
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters">Ref 结果总页数返回值</param>
        /// <param name="sqlWhere">查询sql</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodQueryDTO> GetPodList(string ttid, ref SearchParameters searchParameters, string sqlWhere = "");

        /// <summary>
        /// Filters POD rejection records with one plain filter string rather than SearchParameters,
        /// so no paging state travels with the call. Clients can catch errors reported as
        /// UserFriendlyError as FaultException&lt;UserFriendlyError&gt;, because the fault type is
        /// part of this operation's contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodRejectionDTO> GetPodRejectionList(string ttid, string filter);

        /// <summary>
        /// 按照SearchParameters参数查找所有物流跟踪信息
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="searchParameters">查询实体</param>
        /// <returns>跟踪信息实体集合</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentTrackingHistoryDTO> GetShipmentTrackingHistory(string ttid, ref SearchParameters searchParameters);


        /// <summary>
        /// 按照SearchParameters参数查找所有物流跟踪信息
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="day">标记未处理的日期</param>
        /// <param name="searchParameters">查询实体</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentTrackingHistoryDTO> GetShipmentTrackingHistoryByDay(string ttid, int day, ref SearchParameters searchParameters);

        /// <summary>
        /// 更新ShipmentKPI状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <param name="kpiFlag"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentKpi(string ttid, string shipmentGID, string kpiFlag);

        /// <summary>
        /// 更新POD KPI状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGID"></param>
        /// <param name="kpiFlag"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdatePodKpi(string ttid, string orderGID, string kpiFlag);

        /// <summary>
        /// 根据SearchParameters与corderno获取跟踪信息视图
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <param name="corderno"></param>
        /// <returns></returns>
        [OperationContract]
        List<OrderTrackingQueryDTO> GetOrderTrackingByCOrderNo(string ttid, SearchParameters searchParameters, string corderno);


        /// <summary>
        /// 保存跟踪集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ShipmentTracking_List">跟踪主表集合</param>
        /// <param name="myTracingStatementsList">取货到达跟踪集合</param>
        /// <param name="TakeGoods">发货对应的StatementId</param>
        /// <param name="ArrivalGoods">收货对应的StatementId</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipmentTrackingList(string ttid, List<ShipmentTrackingEditDTO> ShipmentTracking_List, string TakeGoods = "10", string ArrivalGoods = "40");


        /// <summary>
        /// 更新ShipmentTrack的状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs">物流实体GIDS</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentTrackFlag(string ttid, List<string> shipmentGIDs);



        /// <summary>
        /// 刷新账单费用
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="userID"></param>
        /// <param name="invoiceGID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RefreshOrInvoiceCharge(string ttID, string userID, string invoiceGID, string msgID);

        /// <summary>
        /// 刷新物流计划账单
        /// </summary>
        /// <param name="ttID">租户ID</param>
        /// <param name="userID">刷新人</param>
        /// <param name="invoiceGID">账单GID</param>
        /// <param name="isNewInvoice">是否是新建账单客户端传入true，其他地方调用传默认即可</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RefreshShipmentInvoiceCharge(string ttID, string userID, string invoiceGID, string msgID, bool isNewInvoice = false);


        /// <summary>
        /// 刷新物流计划账单
        /// </summary>
        /// <param name="ttID">租户ID</param>
        /// <param name="userID">刷新人</param>
        /// <param name="invoiceGID">账单GID</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RefreshShipmentInvoiceChargeSL(string ttID, string userID, string invoiceGID, string msgID, bool isNewInvoice = false);


        /// <summary>
        /// 更改物流预留信息状态
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="userID"></param>
        /// <param name="shipmentRefList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentRefByRetention(string ttID, List<ShipmentRefEditDTO> shipmentRefList);


        /// <summary>
        /// 根据账单GID集合获取账单行和账单关联
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="invoiceIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListShipmentInvoiceModel> GetShipmentInvoices(string ttID, List<string> invoiceIDs);

        /// <summary>
        /// 获取设备列表根据物流GID
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentEquipmentQueryDTO> GetShipmentEquipmentListByShipmentGID(string ttID, string shipmentGID);

        /// <summary>
        /// One shipment GID in, one SFshipmentData out. The return type comes from the
        /// SCM.TMS7.DTO.Api.Sf namespace imported at the top. Any change to that DTO changes this
        /// operation's wire shape for every client that consumes it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        SFshipmentData GetSFshipmentDetail(string ttID, string shipmentGID);

        /// <summary>
        /// Three strings in a row: tenant, shipment GID, then the external id. The compiler cannot
        /// catch the shipment GID and the external id being passed the other way round.
        /// ChangeShipmentExtShipmentID further up takes the same three values in the same order
        /// under a different operation name, and the name alone decides which implementation runs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateExtShipmentID(string ttID, string shipmentGID, string exShipmentID);


        /// <summary>
        /// 更改位置(批量更新指定物流的设备位置)
        /// </summary>
        /// <param name="ttid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateEquipmentPostionByShipment(string ttid, List<string> shipmentGids);

        /// <summary>
        /// 更改位置(所有的设备)
        /// </summary>
        /// <param name="ttid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateEquipmentPosition(string ttid);


        /// <summary>
        /// 更新物流位置
        /// </summary>
        /// <param name="ttid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateTrackingPosition(string ttid);

        /// <summary>
        /// pod上传签名
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="podSign_List"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SavePodSignedList(string ttid, List<PodSignDTO> podSign_List);

        /// <summary>
        /// 根据查询结构获取物流计划设备
        /// </summary>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentEquipmentQueryDTO> GetShipmentEquipmentList(string ttID, SearchParameters searchParameters);

        /// <summary>
        /// 批量更新物流计划设备信息
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="shipmentEquipmentEditList"></param>
        /// <param name="isRefresh">是否刷新账单</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipmentEquipmentList(string ttID, List<ShipmentEquipmentEditDTO> shipmentEquipmentEditList, bool isRefresh = true);

        /// <summary>
        /// 获取物流停靠点
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentStopQueryDTO> GetShipmentStop(string ttID, ref SearchParameters searchParameters);
        /// <summary>
        /// Unlike GetShipmentStop just above, SearchParameters is passed by value here. Any total
        /// or page value the service writes into it is therefore not returned to a WCF caller.
        /// sqlWhere defaults to an empty string, which is what a caller compiled against this
        /// declaration sends when it leaves the argument out.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetShipmentGIDs(string ttID, SearchParameters searchParameters, string sqlWhere = "");

        /// <summary>
        /// 获得物流集合对应sp和tm
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="shipmentGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentInfoBySPAndTM(string ttID, SearchParameters searchParameters);


        /// <summary>
        /// 获取最近几天物流集合
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="day"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetShipmentByDay(string ttID, int day, SearchParameters searchParameters);

        /// <summary>
        /// 获取最近几天pod列表数据
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="day"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>       
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetPodByDay(string ttID, int day, SearchParameters searchParameters);


        /// <summary>
        /// Returns POD GIDs as plain strings for a filter. As with GetShipmentGIDs,
        /// SearchParameters is not ref, so the caller's object is not updated. GetPodByDay above
        /// returns the same List&lt;string&gt; shape but also takes a day count.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetPodGIDs(string ttID, SearchParameters searchParameters);

        /// <summary>
        /// 获取POD记录(查CJE库下数据)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters">Ref 结果总页数返回值</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodQueryDTO> SOLLEREXGetPodList(string ttID, SearchParameters searchParameters);


        /// <summary>
        /// The tenant id is the last parameter here, not the first. The list returned by
        /// SOLLEREXGetPodList has the type this method takes, and its single PodDetailedDTO result
        /// is what SOLLEREXSaveOrderInfo takes next to that same list. The types chain list, then
        /// lines, then save.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        PodDetailedDTO SOLLEREXGetPodLines(List<PodQueryDTO> podList, string ttID);

        /// <summary>
        /// (拉取订单，CJE库)
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> SOLLEREXSaveOrderInfo(List<PodQueryDTO> pods, PodDetailedDTO podDetailDto, string ttID);

        /// <summary>
        /// (同时拉取，源数据更新，CJE库)
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SOLLEREXUpdatePodInfo(List<PodQueryDTO> podList, string ttID);

        /// <summary>
        /// (同时获取时，更新UDF2记录，CJE库)
        /// </summary>
        /// <param name="orLineList"></param>
        /// <param name="v"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SOLLEREXUpdatePodUDF2(List<string> podList, string ttID);

        /// <summary>
        /// 根据订单GID获取订单计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="OrderGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderMovementQueryDTO> GetOrderMovementList(string ttid, string OrderGID);


        /// <summary>
        /// 批量创建对账单实体
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BatchBuidStatement(string ttid, StatementSaveByMsgDTO statementDTO);


        /// <summary>
        /// 订单明细分页数据获取方法
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrLineItemQueryDTO> GetOrLineItemPageList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 返回订单明细列表方法
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrLineQueryDTO> GetOrLineBySearchParam(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 更新物流同步状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs">物流GID集合</param>
        /// <param name="type">物流同步类型 Commitment=1,POD=2,PUP=3,ARR=4[物流状态],Tracking=5</param>
        /// <param name="status">物流同步状态 N=0,Y=1,R=3,E=9</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentSyncMark(string ttid, List<string> shipmentGIDs, string type = "5", string status = "Y");

        /// <summary>
        /// 更新POD同步状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="podGIDs">POD GID集合</param>
        /// <param name="type">物流同步类型 Commitment=1,POD=2,PUP=3,ARR=4[物流状态],Tracking=5</param>
        /// <param name="status">物流同步状态 N=0,Y=1,R=3,E=9</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdatePodSyncMark(string ttid, List<string> podGIDs, string type = "5", string status = "Y");

        /// <summary>
        /// 更新POD状态和POD同步状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="podGIDs">POD GID集合</param>
        /// <param name="status"> 待签收  Open    10  已签收  Close    30  拒收  Cancel   40  破损  InTransit  20</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdatePodStatusSync(string ttid, List<string> podGIDs, PodSignDTO podSign, string status = "30");

        /// <summary>
        /// 获取订单详情
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs">订单GID集合</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoDetailedDTO> GetOrderInfDetailed(string ttid, List<string> orderGIDs);
        /// <summary>
        /// The WCF operation name defaults to the method name exactly as written here, so clients
        /// must call GePodDetailedDTO with that spelling. It takes order GIDs like
        /// GetOrderInfDetailed above but returns a list of PodDetailedDTO, the type that
        /// SOLLEREXGetPodLines returns as a single object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodDetailedDTO> GePodDetailedDTO(string ttid, List<string> orderGIDs);

        /// <summary>
        /// 确认取消物流计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGidList"></param>
        /// <param name="refuseReason"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ShipmentConfirm(string ttid, List<string> shipmentGidList);


        /// <summary>
        /// 司机拒绝主机厂物流计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs"></param>
        /// <param name="refuseReason"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void TenderRefuse(string ttid, List<string> shipmentGIDs, string refuseReason);


        /// <summary>
        ///  更新订单目的地或账户地址
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderInfoAdditional"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderDestAddressInDriver(string ttid, OrderInfoAdditionalInDriverDTO orderInfoAdditional);

        /// <summary>
        ///  更新订单重量件数，实配重量
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderID"></param>
        /// <param name="departure_date"></param>
        /// <param name="actual_package_count"></param>
        /// <param name="actual_weight"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderPackageWeight(string ttid, string orderID, DateTime departure_date, decimal actual_package_count, decimal actual_weight);

        /// <summary>
        /// 获取company_id的所有的物流包装明细
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs">物流实体GIDS</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentPackageItemQueryDTO> GetShipmentPackageItemsList(string ttid, List<string> shipmentGIDs);

        /// <summary>
        /// 刷新物流明细
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs">GID集合</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentLineItemQueryDTO> GetShipmentLineItemList(string ttid, List<string> shipmentGIDs);


        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs">订单GID集合</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CancelOrderInfo(string ttid, List<string> orderGIDs);

        /// <summary>
        /// 物流跟踪拒签
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs"></param>
        /// <param name="ShipmentTracking_List"></param>
        /// <param name="code_Rejection_Keys"></param>
        /// <param name="TakeGoods"></param>
        /// <param name="ArrivalGoods"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void KL_SaveShipmentTrackingList(string ttid, List<string> shipmentGIDs, List<ShipmentTrackingEditDTO> ShipmentTracking_List, List<string> code_Rejection_Keys, string TakeGoods = "10", string ArrivalGoods = "40");


        /// <summary>
        /// 自动合并账单（至飞账单完成由账单域完成）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="serviceProviderGIDs">服务商</param>
        /// <param name="transportModeGID">运输方式</param>
        /// <param name="beginDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <param name="domainName">数据分区</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoMergeShipmentInvoice(string ttid, List<string> serviceProviderGIDs, string transportModeGID, string beginDate, string endDate, string domainName);

        /// <summary>
        /// 同步状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentStatusByAction(string ttid, string shipmentGid, string status, string action);

        /// <summary>
        /// 财务账单包含金额回写打款
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="FinancialsResultList">账单集合</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void KL_FinancialReault(string ttid, KL_FinancialsResultDTO FinancialsResultList);


        /// <summary>
        /// 更改对账单为废弃状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="statementGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateStatementStatus(string ttid, List<string> statementGIDs);

        /// <summary>
        /// 更改账单域免费运输
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentInvoiceFree(string ttid, List<string> invoiceGIDs);

        /// <summary>
        /// 根据查询条件获取对账单；与查com_statement2详情视图数据同步
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<StatementQueryDTO> GetStatementPageList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 根据查询条件获取对账单SQLWhere
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<StatementQueryDTO> GetStatementPageListSqlWhere(string ttid, SearchParameters searchParameters, string sqlWhere);

        /// <summary>
        /// 根据查询条件获取订单对账单
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrStatementQueryDTO> GetOrStatementPageList(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 根据查询条件获取账单；与查com_invoice4详情视图数据同步
        /// </summary>
        /// <param name="SearchParameters">查询参数传入对象 (ref返回参数总页数)</param>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceQueryDTO> GetShipmentInvoicePageList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 根据查询条件获取对账单；与查com_statement_detail视图数据同步
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<StatementDetailDTO> GetStatementDetailPageList(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 保存导入订单组织订单实体方法
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveImportOrder(OrderInfoImportDTO importOrder, List<LocationQueryDTO> locations, List<ItemQueryDTO> items, CustomerQueryDTO customer,
            CustomerQueryDTO customerBu, TransportModeQueryDTO transportModeQueryDto, ServiceProviderQueryDTO serviceProviderQueryDto,
            List<ZoneQueryDTO> zone1s, List<ZoneQueryDTO> zone2s, List<EquipmentTypeQueryDTO> equipmentTypes);

        /// <summary>
        /// 更新物流计划过磅重量
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="stopNum"></param>
        /// <param name="action"></param>
        /// <param name="weight"></param>
        /// <param name="uom"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentStopWeighbridge(string ttid, string shipmentGid, decimal stopNum, string action, decimal weight, string uom);


        /// <summary>
        /// 获取数据分区管理集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<DataInsulateQueryDTO> GetDataInsulateListByPage(ref SearchParameters searchParameters);


        /// <summary>
        /// 根据数据分区获取条件条件
        /// </summary>
        /// <param name="diid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<RuleSetValue> GetSqlWhereByDataInsulate(string diid);

        /// <summary>
        /// 扫描根据CODE得到订单明细记录
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ScanOrderInfoDTO GetOrderLinesByCode(string ttid, string shipmentGid, string code);

        /// <summary>
        /// 扫描到货签收
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="locationGids"></param>
        /// <param name="signBy"></param>
        /// <param name="action"></param>
        /// <param name="actionFrom"></param>
        /// <param name="userId"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ScanArrivalStop(string ttid, string shipmentgid, List<string> locationGids, string signBy, string action, string actionFrom, string userId, string actualMileage = "");


        /// <summary>
        /// 根据查询参数获取质量问题
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<QualityProblemQueryDTO> GetQualityProblemPageList(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 扫描提货
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="shipmentLineItemList"></param>
        /// <param name="userId"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ScanPickupStop(string ttid, string shipmentgid, List<ShipmentLineItemPickUpQueryDTO> shipmentLineItemList, string userId);

        /// <summary>
        /// 批量调用刷新账单
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BatchRefreshShipmentInvoice(string ttid, StatementSaveByMsgDTO statementDTO);

        /// <summary>
        /// 根据订单GIDS获取订单item信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderLineItemDTO> GetOrderLineItemPageList(string ttid, List<string> orderGIDs);

        /// <summary>
        /// 更新订单抓取状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs">订单GIDS</param>
        /// <param name="type">更新状态类型</param>
        /// <param name="status">状态值</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderInfoSyncMark(string ttid, List<string> orderGIDs, string type, string status = "Y");

        /// <summary>
        /// 更改物流外部单号
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="extShipmentId"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ChangeShipmentExtShipmentID(string ttid, string shipmentgid, string extShipmentId);

        /// <summary>
        /// 按集装箱绑定
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="lineItemList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BoxTypeBinding(string ttid, string shipmentgid, List<BoxTypeBindingDTO> lineItemList);

        /// <summary>
        /// 重新获取列表页面数据
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<MobileShipmentQueryDTO> GetReBuildMobileShipmentByPage(string ttid, List<MobileShipmentQueryDTO> shipmentList, string destLocationName, int pageIndex, int pageSize);

        /// <summary>
        /// 获取物流计划快递信息实体
        /// </summary>
        /// <param name="ttid">租户Id</param>
        /// <param name="shipmentGID">物流计划gid</param>
        /// <returns>物流快递信息</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentExpressDTO GetShipmentExpressDetail(string ttid, string shipmentGID);

        /// <summary>
        /// 获取月台预约信息
        /// </summary>
        /// <param name="ttid">租户TTID</param>
        /// <param name="locations">地点GID集合</param>
        /// <param name="bespeakDate">月台预约时间</param>
        /// <param name="platfromType">月台类型(泊位:Berth;其他)</param>
        /// <param name="queueStatus">排队状态(默认可以预约的状态 OnQueue,InQueue)</param>
        /// <param name="transportModel">运输方式(泊位需要设置的)</param>
        /// <returns>月台预约信息</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PlatFormBespeakDTO> GetPlatFormBespeakInfo(string ttid, List<string> locations, DateTime bespeakDate, string platfromType, List<int> queueStatus = null, string transportModel = "");

        /// <summary>
        /// 保存司机月台预约信息
        /// </summary>
        /// <param name="ttid">租户TTID</param>
        /// <param name="orderGid">订单GID</param>
        /// <param name="locationGid">货主GID</param>
        /// <param name="platformGid">月台GID</param>
        /// <param name="timeSegment">时段</param>
        /// <param name="bespeakDate">预约时间</param>
        /// <param name="equipmentId">车牌号</param>
        /// <param name="driverId">司机账户</param>
        /// <param name="idCard">身份证</param>
        /// <param name="driverPhone">手机号</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveDriverBespeak(string ttid, string shipmentGid, string locationGid, string platformGid, string timeSegment, DateTime bespeakDate, string equipmentId, string equipmentType, string driverId, string idCard, string driverPhone, string isAcc);


        /// <summary>
        /// 新建或修改父账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="param"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BuildParentShipmentInvoiceByWebWork(string ttid, ParameterBuidParentShipmentInvoice param);


        /// <summary>
        /// 自动合并账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="param"></param>
        /// <returns>父账单ID，null为未创建</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ParameterBuidParentShipmentInvoice> AutoMergeShipmentInvoiceByWebWork(string ttid, List<string> serviceProviderGIDs, string transportModeGID, string beginDate, string endDate, string domainName);

        /// <summary>
        /// Obsolete without the error flag: C# code that references this member still compiles,
        /// with a warning. The attribute has no effect at run time, so the operation stays in the
        /// WCF contract and remote clients keep calling it unchanged.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentTrackingService.GetShipmentTrackings")]
        List<ShipmentTrackingQueryDTO> GetExportShipmentTrackingList(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// Returns QualityProblemQueryDTO, the same row type as GetQualityProblemPageList.
        /// SearchParameters goes in by value, so nothing the service changes on the filter object
        /// comes back to a remote caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<QualityProblemQueryDTO> GetExportQualityproblemList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Returns ShipmentQueryDTO rows like GetShipmentPageList, but takes SearchParameters by
        /// value. A caller that needs the total-page value that GetShipmentPageList documents as
        /// returned through ref has to use that method, not this one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueryDTO> GetExportShipmentList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Filter-driven counterpart of GetShipmentLineByGID. Both return ShipmentLineQueryDTO
        /// lists: that one is keyed by a single shipment GID, and this one is selected by
        /// SearchParameters passed by value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentLineQueryDTO> GetShipmentLineList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 更新物流跟踪
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentTrackingSyncMark(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// 物流计划物流排队
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid">物流计划GID</param>
        /// <param name="locationGid">装货位置</param>
        /// <param name="platformGid">月台GID</param>
        /// <param name="userId">当前用户ID</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ShipmentQueuing(string ttid, string shipmentGid, string locationGid, string platformGid, string userId);

        /// <summary>
        /// 物流排队状态改变
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="queueGuid">排队GID</param>
        /// <param name="shipmentGid">物流计划GID</param>
        /// <param name="platformGid">月台GID</param>
        /// <param name="action">要做的动作</param>
        /// <param name="userId">当前用户ID</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentQueue(string ttid, string queueGuid, string shipmentGid, string platformGid, string action, string userId);

        /// <summary>
        /// 司机是否允许重新约
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="accounid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ReAppointmentOrder(string ttid, string shipmentGid, string orderMovementGid, string userId, string contactPhone, DateTime appointmentDate);

        /// <summary>
        /// 通过订单行自动生成物流计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGID">订单GID</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentSaveDTO AutoCreateShipmentByOmLine(string ttid, string orderGID);

        /// <summary>
        /// 通过订单行自动生成物流计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGID">订单GID</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentSaveDTO AutoCreateShipmentBySONY(string ttid, string orderGID);

        /// <summary>
        /// 根据GID列表获取订单设备
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderEquipmentTypeQueryDTO> GetOrderEquipmentTypeList(string ttid, List<string> orderGIDs);


        /// <summary>
        /// 根据条件获取查询订单列表
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderExpressDTO> GetOrderAndLineList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 更新订单明细状态值
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="listKey">GID集合</param>
        /// <param name="filed">属性</param>
        /// <param name="value">属性的值</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrLineSyncMark(string ttid, List<string> listKey, string filed, string value);

        /// <summary>
        /// 更新物流的状态值
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipment(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// 通过字段字段名称，更新指定GID的物流信息(批量更新)
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentByDictionary(string ttid, List<string> gids, Dictionary<string, string> keyValues);

        /// <summary>
        /// 批量更新物流应用参数
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="dic"></param>
        /// <param name="ShipmentExpressTrackingField"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentRefBatch(string ttid, Dictionary<string, string> dic, string field);

        /// <summary>
        /// 批量更新物流GID无宁类型字段
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="dic"></param>
        /// <param name="field"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentBatch(string ttid, Dictionary<string, string> dic, string field);

        /// <summary>
        /// 更新快递物流快递单数
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="goodNumber"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentExpressDetailByPackCount(string ttid, string shipmentGid, int goodNumber);

        /// <summary>
        /// 更新物流时间属性udf
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentDateTimeUDF(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// 物流太满跟踪信息获取
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="extshipmentid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<orderStatusLine> DJ_GetShipmentTracking(string ttid, string shipmentgid, string extshipmentid);


        /// <summary>
        /// 根据物流单提货,到货并签收
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <param name="stopnum"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoPickupAndArrival(string ttid, string shipmentGID, decimal stopnum);

        /// <summary>
        /// 订单明细udf更新
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orLineList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrLineUDF(string ttid, List<OrLineUDFDTO> orLineList);

        /// <summary>
        /// 物流排队界面使用的查询
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="platformGid"></param>
        /// <param name="timeSegment"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueueQueryDTO> GetShipmentQueue(string ttid, string platformGid, string timeSegment);


        /// <summary>
        /// 自动提货，回单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="mobileGpsList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoPickupArrivalByEnclosure(string ttid, List<mobile_gps> mobileGpsList);


        /// <summary>
        /// 通过自动GPS位置自动生成提货到货
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="trackingList"></param>
        /// <param name="pickedUp"></param>
        /// <param name="arrived"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoArrivalStopByTrace(string ttid, List<ShipmentTrackingEditDTO> trackingList, string pickedUp = "10", string arrived = "40");

        /// <summary>
        /// 通过自动GPS位置自动生成提货到货(mercy)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="trackingList"></param>
        /// <param name="pickedUp"></param>
        /// <param name="arrived"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoArrivalStopByTraceByAll(string ttid, List<ShipmentTrackingEditDTO> trackingList,
            string pickedUp = "10", string arrived = "40", string mailNo = "", string mailType = "");
        /// <summary>
        /// 自动回单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="imgPushModelList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoPodSignedBySyncPodAttachment(string ttid, List<ImgPushModel> imgPushModelList);

        /// <summary>
        /// 获取符合合流条件的账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="serviceProviderGIDs"></param>
        /// <param name="transportModeGID"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="domainName"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListShipmentInvoiceModel> GetNeedConShipmentInvoice(string ttid, List<string> serviceProviderGIDs, string transportModeGID, string beginDate, string endDate, string domainName);

        /// <summary>
        /// 根据合流条件合流账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="serviceProviderGIDs"></param>
        /// <param name="transportModeGID"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="domainName"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, List<string>> ConsolidationShipmentInvoiceByWebWork(string ttid, List<VListShipmentInvoiceModel> vListShipmentInvoices, string mergeShipmentInvoiceID);
        /// <summary>
        /// 合流账单
        /// </summary>
        /// <param name="invoiceGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CreateParentShipmentInvoice(string ttid, List<string> invoiceGIDs, string mergeGID);

        /// <summary>
        /// 获取符合合流条件的账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="serviceProviderGIDs"></param>
        /// <param name="transportModeGID"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="domainName"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListOrInvoiceModel> GetNeedConOrInvoice(string ttid, List<string> GIDs, List<string> buGIDs, string customerGID, string transportModeGID,
            string paymentMethod, string currency, string createdDateBegin, string createdDateEnd, string domainName);

        /// <summary>
        /// 根据合流条件合流订单账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ListData"></param>
        /// <param name="mergeOrInvoiceID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, List<string>> ConsolidationOrInvoiceByWebWork(string ttid, List<VListOrInvoiceModel> ListData, string mergeOrInvoiceID);

        /// <summary>
        /// 合流订单账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        /// <param name="mergeGID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CreateParentOrInvoice(string ttid, List<string> invoiceGIDs, string mergeGID);

        /// <summary>
        /// 导出账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceQueryDTO> GetExportShipmentInvoice(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 回写地址停靠点出场时间和出场地点
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmengGid"></param>
        /// <param name="stopNum"></param>
        /// <param name="updatedBy"></param>
        /// <param name="inTime"></param>
        /// <param name="outTime"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentStopEnclosureInOut(string ttid, string shipmengGid, decimal stopNum, string updatedBy, string inTime, string outTime, string paRule = "");


        /// <summary>
        /// 自动维护卸货验收
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="unloadingTS"></param>
        /// <param name="shipmentGID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UnloadingExamine(string ttid, decimal unloadingTS, string shipmentGID);

        /// <summary>
        /// 获取物流域编辑实体
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentEditDTO GetShipmentEdit(string ttid, string shipmentGID);
        /// <summary>
        /// 批量更新订单的送货日期
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGid"></param>
        /// <param name="deliveryDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderInfoDeliveryDate(string ttid, string orderGid, DateTime deliveryDate);

        /// <summary>
        /// 获取预警
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<WarningHistoryEditDTO> GetShipmentWarningHistoryList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 保存或更新预警
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="warningEditDto"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveWarningHistory(string ttid, List<WarningHistoryEditDTO> warningHistoryDtoList);

        /// <summary>
        /// 温度预警
        /// </summary>  
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void JalvaviaSaveTemperatureError(string ttid, string shipmentGID, string equipmentID, List<JalvaviaMobileGpsQueryDTO> mobileGpsQueryDTOList);

        /// <summary>
        /// 通知客户使用客户的预警模板通知客户
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void WarningCustomerArivall(string ttid, List<ShipmentQueryDTO> shipmentList);

        /// <summary>
        /// 更新质量问题是否有附件
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="qpGid"></param>
        /// <param name="isDelete"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateQualityProblemIsAttachment(string ttid, string qpGid, bool isDelete);

        /// <summary>
        /// 获取物流排队列表(增加日期版)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueueQueryDTO> GetShipmentQueuePageList(string ttid, bool isDay, ref SearchParameters searchParameters);

        /// <summary>
        /// 获取月台预约信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BespeakInfoQueryDTO> GetShipmentBespeakQueryList(string ttid, ref SearchParameters searchParameters);


        /// <summary>
        /// 获取月台预约信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentBespeakQueryDTO> GetShipmentBespeakList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 获取需要回传的订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="days"></param>
        /// <param name="domain"></param>
        /// <param name="wmstablename"></param>
        /// <param name="wmsconstr"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SyncOrderToWMSDTO> PELSATOR_SendOrderToWMS(string ttid, int days, string domain, string wmstablename, string wmsconstr);


        /// <summary>
        /// 更新订单信息表中状态值
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderinfo(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// 批量更新订单(通过字典键值指定)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="keyValues"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderinfoByDictionary(string ttid, List<string> gids, Dictionary<string, string> keyValues);

        /// <summary>
        /// 更新订单调度状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ordergid"></param>
        /// <param name="apistatus"></param>
        /// <param name="api_receipt"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderAPIStatus(string ttid, string ordergid, int apistatus, string api_receipt);

        /// <summary>
        /// 根据查询参数获取订单计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderMovementQueryDTO> GetOrderMovementByWhere(string ttid, SearchParameters searchParameters);


        /// <summary>
        /// 更新订单计划调度状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ordergid"></param>
        /// <param name="apistatus"></param>
        /// <param name="api_receipt"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderMovementAPIStatus(string ttid, string omgid, int apistatus, string api_receipt);

        /// <summary>
        /// 获取所有订单对应的物流单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentByOrderGID(string ttid, string orderGID);

        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodLineItemQueryDTO> GetPodLineItemList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 获取物流明细列表
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <param name="isForCheck">是否用作切片校验,若作用校验将不走ORACLE表</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SOLTETOR_ShipmentSplitDTO> GetShipmentLineItems(string ttid, SearchParameters searchParameters, bool isForCheck = false);


        /// <summary>
        /// 更新物流对外接口状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="spgid"></param>
        /// <param name="lineid"></param>
        /// <param name="apistatus"></param>
        /// <param name="api_receipt"></param>
        /// <param name="om_line_id"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateSPLineItemAPISTATUS(string ttid, string spgid, string lineid, string apistatus, string api_receipt, string om_line_id);

        /// <summary>
        /// 默认状态重置
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="spgid"></param>
        /// <param name="lineid"></param>
        /// <param name="apistatus"></param>
        /// <param name="api_receipt"></param>
        /// <param name="om_line_id"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ShipmentStatusReset(string ttid, List<string> listKey);


        /// <summary>
        /// 获取货差订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetGoodsDiffPageList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 自动UPDATE 订单货差信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="spgid"></param>
        /// <param name="status"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoUpdateGoodsDiffStatus(string ttid, string gdGID, int status);

        /// <summary>
        /// 更新物流E6系统中的物流信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="spgid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        SOLTETOR_E6SyncShipmentDTO GetE6GpsShipmentDto(string ttid, string spgid);


        /// <summary>
        /// 获取订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="batchno"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderByShipmentGID(string ttid, string spgid);


        /// <summary>
        /// 汇总订单并签收订单
        /// </summary>
        /// <param name="omgidlist"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void TenantOrderSummary(string ttid);

        /// <summary>
        /// 物流装车更新
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ntocc"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateSyncNTOCCStatus(string ttid, ShipmentNTOCCDTO ntocc);

        /// <summary>
        /// 物流更新Lineitem
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="spgid"></param>
        /// <param name="lineid"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentLineItemProperty(string ttid, string spgid, decimal lineid, string field, string value);


        /// <summary>
        /// 云仓回传实际发货数量
        /// </summary>
        /// <param name="vt_req"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string RZ_WMSUpdateOrderQTY(string ttid, RZ_SyncOrderQTY rzQtyDto);

        /// <summary>
        /// 获取订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoDTO> GetOrderInfoDtoList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 保存 单据接口 表头和供应商信息 字段
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderInfo"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SOLSARA_SaveInvoiceOrder(string ttid, OrderAndUdfDTO orderInfo);


        /// <summary>
        /// 保存物流跟踪 （跟踪：ext_remark=D02D49E26E64447396D3A60130823153时，取货；ext_remark=A57926FC98624080A25068B5F418B517时，到货）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="TrackDto"></param>
        /// <param name="TakeStatus">取货对应的StatementId（10）</param>
        /// <param name="ArrivalStatus">到货对应的StatementId（40）</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AddShipmentTrackingFor_SOLTETOR(string ttid, ShipmentTrackingEditDTO TrackDto, string TakeStatus, string ArrivalStatus, string CustomerID);

        /// <summary>
        /// 更新附件
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateAttatchment(string ttid, AttachmentUpdateParam attachmentUpdate);

        /// <summary>
        /// 根据查询条件删除质量问题
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteQualityProblem(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 自动提货项目专用方法
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="days"></param>
        /// <param name="domians"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DALBEDEX_AutoPickUp(string ttid, int days, string domians);


        /// <summary>
        /// 获取临近截断的单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="days"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("空方法不再使用，为了其他项目的WCF不报错加的,使用GetExpiringTimeLineOfferV2")]
        Dictionary<int, string> GetExpiringTimeLineOffer(string ttid, List<int> days);

        /// <summary>
        /// 获取临近截断的单
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<int, string> GetExpiringTimeLineOfferV2(string ttid, List<int> days, bool isJustAlert);


        /// <summary>
        /// 获取临近截断的单
        /// </summary>
        Dictionary<int, string> GetExpiringBuTimeLineOffer(string ttid, List<int> days, bool isJustAlert);


        /// <summary>
        /// 获取临近门店作废的费率卡
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="days"></param>
        /// <returns>customerID,val</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<int, string> GetExpiringTimeRateRecode(string ttid, List<int> days);

        /// <summary>
        /// 更新API订单的UDF信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderUdf"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderAndMovementUdf(string ttid, OrderAndUdfDTO orderUdf);

        /// <summary>
        /// 根据订单号，创建指定类型的单号
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="templdateName">source目录下Txt</param>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        decimal GetTimeLiness(string ttid, string orderGID);

        /// <summary>
        /// 计算时效
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderInfoDTO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        decimal GetTimeLinessByOrderInfo(string ttid, OrderAndUdfDTO orderInfoDTO);


        /// <summary>
        /// 云仓自动使用车品条发送到货信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="TrackDto"></param>
        /// <param name="TakeStatus">取货对应的StatementId（10）</param>
        /// <param name="ArrivalStatus">到货对应的StatementId（40）</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AddShipmentTrackingFor_DALBEDEX(string ttid, ShipmentTrackingEditDTO TrackDto, string TakeStatus, string ArrivalStatus);

        /// <summary>
        /// 设置物流同步状态
        /// </summary>
        /// <param name="shipmentgids"></param>
        /// <param name="ttID"></param>
        /// <param name="syncstatus"></param>
        /// <param name="syncremark"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentRefSyncStatus(List<string> shipmentgids, string ttID, int syncstatus, string syncremark);

        /// <summary>
        /// 删除物流
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteOrderInfo(string ttid, List<string> orderGIDs);

        /// <summary>
        /// 自动生成账单，获取费率卡价格；若没有报错指定物流单号，返回费率卡相关数据供前台编辑  isCheckSpTmByTimeOffer判断是否优先取rateOffer的ShippingCharger  isOnlyGetTimeOffer过滤rateoffer用
        /// </summary>
        /// <param name="orderInfoDTO"></param>
        /// <param name="isCheckSpTm">时效报价单的价格需要检查sp,tm与物流上是否一致</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShippingCharge GetRateRecord(string ttid, OrderAndUdfDTO orderInfoDTO, bool isCheckSpTmByTimeOffer = true, bool isOnlyGetTimeOffer = false);

        /// <summary>
        /// 包装库存
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="locationgid"></param>
        /// <param name="ordergid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, decimal> GetShipmentContainerEstimate(string ttid, string shipmentgid, string locationgid, string ordergid);

        /// <summary>
        /// 回收器具
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="operation"></param>
        /// <param name="recycleEditDto"></param>
        /// <param name="recycleLineList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> SaveContainRecycle(string ttid, string operation, ContainerRecycleEditDTO recycleEditDto, List<ContainerRecycleLine> recycleLineList);

        /// <summary>
        /// 获取所有订单对应的物流单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderListByShipmentGID(string ttId, string shipmentGID);

        /// <summary>
        /// 更新订单计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderMovement(string ttid, List<string> gids, string field, string value);


        /// <summary>
        /// 获取订单计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="predicate"></param>
        /// <param name="orderBy"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderMovementQueryDTO> GetOrderMovementByPredicate(string ttid, string predicate, string orderBy = "");

        /// <summary>
        /// 进口仓电子围栏（参照保存订单API方法）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderUdf"></param>
        /// <param name="orderAmountDTOs"></param>
        /// <param name="isConfirm"></param>
        /// <param name="isCutofftimeRule"></param>
        /// <param name="operType"></param>
        /// <param name="factory"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveApiOrderAndUdf_fenvira(string ttid, OrderAndUdfDTO orderUdf, List<OrderAmountEditDTO> orderAmountDTOs, bool isConfirm = false, bool isCutofftimeRule = true, string operType = "", string factory = "");


        /// <summary>
        /// 创建账单快照
        /// </summary>
        /// <param name="costSnapshotGID"></param>
        /// <param name="ttid"></param>
        /// <param name="msgID"></param>
        [OperationContract]
        void CreateCostSnapshotDetail(string costSnapshotGID, string ttid, string msgID);

        /// <summary>
        /// 获取订单账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrInvoiceQueryDTO> GetOrInvoiceByWhere(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 订单账单确认
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void OrInvoiceConfirm(string ttid, List<string> invoiceGIDs);

        /// <summary>
        /// 刷新账单费用异步
        /// </summary>
        /// <param name="ttID"></param>
        /// <param name="userID"></param>
        /// <param name="invoiceGID"></param>
        [OperationContract]
        void RefreshOrInvoiceCostChargeByAsync(List<string> orderGIDs, string ttid, string msgID);


        /// <summary>
        /// 更新财务账单是否同步OMS
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        /// <param name="flag"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrInvoiceSyncOms(string ttid, List<string> invoiceGIDs, string flag);

        /// <summary>
        /// 更新物流账单是否同步OMS
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        /// <param name="flag"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentInvoiceSyncOms(string ttid, List<string> invoiceGIDs, string flag);

        /// <summary>
        /// 通过GID更新ShipmentInvoice对应的指定列的值（目前SyncOms与Source列）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentInvoice(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// 根据账单GID获取OMS账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BillingReceivableDTO> GetOrInvoiceToOMS(string ttid, List<string> invoiceGIDs);

        /// <summary>
        /// 根据账单GID获取OMS物流付费账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BillingPayableDTO> GetShipmentInvoiceToOMS(string ttid, List<string> invoiceGIDs);

        /// <summary>
        /// 根据订单GID获取对应的物流信息
        /// </summary>
        /// <param name="ttId">ttid</param>
        /// <param name="orderId">订单GID</param>
        /// <param name="shipmentKind">物流类型</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetShipmentByOrderID(string ttid, string orderId, string shipmentKind);

        /// <summary>
        /// 保存订单API
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderUdf_IEM_List"></param>
        /// <param name="isCutofftimeRule"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveApiOrderAndUdf_fenvira_iem_new(string ttid, List<OrderAndUdfDTO_IEM> orderUdf_IEM_List, bool isCutofftimeRule = true);

        /// <summary>
        /// 根据时间获取TMS的司照
        /// </summary>
        /// <param name="strTTID"></param>
        /// <param name="day"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<STmsBusinesssModel> GetTmsBusinessByTime(string strTTID, DateTime day);

        /// <summary>
        /// 订单关联物流计划更新物流状态生成账单原始数据至OM平台
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderUdf"></param>
        /// <param name="invoiceGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrOmSp_Telvimex(string ttid, OrderAndUdfDTO orderUdf, ref List<string> invoiceGids);

        /// <summary>
        /// 通知刷新物流账单，不传InvoiceGids则更新全部
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void NoticeRefreshShipmentInvoice(string ttid, List<string> invoiceGids);

        /// <summary>
		/// (自动派车同步电子围栏更新预计出发时间，预计到达时间)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentDto"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DALBEDEX_SetEarlyDeliveryToShipmentStop(string ttid, ShipmentEditDTO shipmentDto);

        /// <summary>
        /// domains is a single string rather than a list, and days is an int. maxlines is optional,
        /// and a caller that omits it sends 0. The returned QUAREDEX_SendShipmentToE6Dto type is
        /// the same one the by-id call below returns for a single record.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<QUAREDEX_SendShipmentToE6Dto> WELMETRA_GetShipmentE6Info(string ttid, string domains, int days, int maxlines = 0);


        /// <summary>
        /// Single-record form of WELMETRA_GetShipmentE6Info: same return type, selected by shipment
        /// GID and a decimal line id. C# converts an int to decimal implicitly, so callers holding
        /// an int line number can pass it directly. A decimal value cannot be passed where the int
        /// maxlines of the list call is expected without a cast.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        QUAREDEX_SendShipmentToE6Dto WELMETRA_GetShipmentE6InfoByID(string ttid, string shipment_gid, decimal lineid);

        /// <summary>
        /// 自动派车同步 电子围栏 更新车牌
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="stopnum"></param>
        /// <param name="equipmentId"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        DALBEDEX_UpdateEqupmentMsgDto DALBEDEX_GetUpdateEquipmentMsgDto(string ttid, string shipmentgid);

        /// <summary>
        /// 测试项使用(计算价格 > 更新订单明细和订单定量)
        /// 更新订单费用，明细和定量
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderDto"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        bool RefreshOrderLineAndItem(string ttid, OrderAndUdfDTO orderDto);

        /// <summary>
        /// 订舱单 计算价格
        /// </summary>
        /// <param name="inquiryGID">询价GID</param>
        /// <param name="serviceProviderGID">服务商</param>
        /// <param name="ttid"></param>
        /// <param name="msgID"></param>
        [OperationContract]
        void InquiryServiceProviderChargeCalculation(string inquiryGID, string serviceProviderGID, string ttid, string msgID);

        /// <summary>
        /// 订舱单 重新发布 计算价格
        /// </summary>
        /// <param name="inquiryGID">询价GID</param>
        /// <param name="serviceProviderGID">服务商</param>
        /// <param name="ttid"></param>
        /// <param name="msgID"></param>
        [OperationContract]
        void MoreInquiryServiceProviderChargeCalculation(string inquiryGID, string serviceProviderGID, string quoteGid, string ttid, string msgID);

        /// <summary>
        /// 保存订单API
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderInfoDTO"></param>
        /// <param name="orderAmountDTOs"></param>
        /// <param name="isConfirm"></param>
        /// <param name="isCutofftimeRule"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveApiOrderAndUdf_MiveVo(string ttid, OrderAndUdfDTO orderInfoDTO, List<OrderAmountEditDTO> orderAmountDTOs, bool isConfirm = false, bool isCutofftimeRule = true);

        /// <summary>
        /// 获取需要传给卡班的订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="days"></param>
        /// <param name="domain"></param>
        /// <param name="isoperbywcf"></param>
        /// <param name="tablename"></param>
        /// <param name="wmsconstr"></param>
        /// <param name="takecount"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SyncOrderToWMSDTO> DALBEDEX_SendOrderToWMS(string ttid, int days, string domain, bool isoperbywcf,
            string tablename, string wmsconstr, int takecount);

        /// <summary>
        /// 生成账单并提交
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ConfirmShipmentInvoice(string ttid, List<string> gids);

        /// <summary>
        /// 撤销物流预约
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentBespeakPk"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RevertShipmentBespeak(string ttid, List<string> shipmentBespeakPk, string userid);

        /// <summary>
        /// 为已经确认的物流更换设备或司机
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="accountId"></param>
        /// <param name="driverName"></param>
        /// <param name="driverPhone"></param>
        /// <param name="equipmentGid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentEquipmentService.ChangeShipmentDriverEquipment")]
        void ShipmentDriverEquipmentBinding(string ttid, string shipmentGid, string accountId, string driverName, string driverPhone, string equipmentGid);

        /// <summary>
        /// 根据物流参考，获取预留单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentRefBindingDTO GetShipmentRefByID(string ttid, string gid);

        /// <summary>
        /// 根据订单计划GIDS刷新账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="omgid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        int RefreshShipmentInvoiceByOrderMovementGID(string ttid, List<string> omgid);

        /// <summary>
        /// 根据查询条件获取物流计划ERP所需信息
        /// </summary>
        /// <param name="erpTmpRefList">临时物流列表</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentERPInfoDTO> GetERPShipmentInfos(List<ERPStatus> erpTmpRefList, string ttid);

        /// <summary>
        /// 根据查询条件获取物流计划ERP所需信息
        /// </summary>
        /// <param name="erpTmpRefList">临时物流列表</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentHybrisInfoDTO> GetHybrisShipmentInfos(List<HybrisStatus> hybrisTmpRefList, string ttid);

        /// <summary>
        /// 保存订单和明细
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <param name="ttID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BELDAVIKSaveOrderInfo(OrderAndUdfDTO orderInfo, string ttID);

        /// <summary>
        /// 更新物流关联附件的关联主键
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="customerId"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="toDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderRefAttachment(string ttid, string relatedkey);

        /// <summary>
        /// 根据查询参数获取预约规划单集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ScheduledBusRuleQueryDTO> GetScheduledBusRuleQuery(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 修改提货/送货日期(N2-提货日期，N3-送货日期)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGid"></param>
        /// <param name="pickupDate"></param>
        /// <param name="deliveryDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderPickupAndDeliveryDate(string ttid, string orderGid, DateTime pickupDate, DateTime deliveryDate);

        /// <summary>
        /// 检查温度计绑定(扫描提货拍照)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentgid"></param>
        /// <param name="lineIdList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CheckThermometerBindingByScanPickup(string ttid, string shipmentgid, List<decimal> lineIdList);

        /// <summary>
        ///  封签上传及数据解析+批量更新物流状态+触发高德电子围栏+允许更换设备计数自动加一
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="exLiveGpsList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentUdf_TELVOLIX(string ttid, List<ExLiveGpsApiDTO> exLiveGpsList);

        /// <summary>
        /// 拼车
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="list"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CarryingCarCreateShipment(string ttid, List<CarryingCarLineItemDTO> list);


        /// <summary>
        /// 保存订单API
        /// </summary>
        /// <param name="orderInfoDto"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DELIInsertOrderInfo(OrderAndUdfDTO orderInfoDto, string ttID);

        /// <summary>
        /// Update partner of DELIInsertOrderInfo, with the same order of parameters: the DTO first
        /// and the tenant id last. Both take the same OrderAndUdfDTO, so the caller chooses between
        /// insert and update only by which operation it calls.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DELIUpdateOrderInfo(OrderAndUdfDTO orderInfoDto, string ttID);

        /// <summary>
        /// 获取温湿度表集合
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ThermometerHistoryQueryDTO> GetThermometerHistoryQuery(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 新建/修改温度计
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="thermometerHistoryDto"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveThermometerHistory(string ttid, ThermometerHistoryQueryDTO thermometerHistoryDto);

        /// <summary>
        /// 扫描拍照更改绑定状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="guidList"></param>
        /// <param name="thermometerHistoryDto"></param>
        /// <param name="action"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveThermometerHistoryChangeByAction(string ttid, List<string> guidList, ThermometerHistoryQueryDTO thermometerHistoryDto, string action);

        /// <summary>
        /// DELI创建物流计划发送时效
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGID"></param>
        /// <param name="serviceProviderInfo"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeliCreateShipment(string ttid, string orderGID, List<ServiceProviderInfoDTO> serviceProviderInfo);

        /// <summary>
        /// 批量提货或到达
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentInfos"></param>
        /// <param name="operation"></param>
        /// <param name="userId"></param>
        /// <param name="actionFrom"></param>
        /// <param name="remark"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void MultiPickupOrArrivalShipment(string ttid, Dictionary<string, string> shipmentInfos, string operation, string userId, string actionFrom, string remark = "");

        /// <summary>
        /// 保存EMS快递信息，已弃用，请使用ShipmentExpressService.SaveShipmentExpressDetail替代
        /// </summary>
        /// <param name="expressEditDTO"></param>
        [Obsolete("请使用ShipmentExpressService.SaveShipmentExpressDetail", false)]
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipmentExpressDetail(string ttid, ShipmentExpressDetailEditDTO expressEditDTO, List<string> mpsNumber);


        /// <summary>
        /// 保存EMS快递信息
        /// </summary>
        /// <param name="expressEditDTO"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentExpressDetail(string ttid, List<ShipmentExpressDetailEditDTO> expressEditDTOs);


        /// <summary>
        /// 根据ORDERGID 集合 查询所有订单明细记录
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderLineDTO> GetOrderLinePageList(string ttid, List<string> orderGIDs);

        /// <summary>
        /// 作废订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CancelOrderInfoPackage(string ttid, string beginDate, string endDate);

        /// <summary>
        /// 生成物流单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="domainName"></param>
        /// <param name="weightThreshold"></param>
        /// <param name="highThresholdTm"></param>
        /// <param name="lowThresholdTm"></param>
        /// <param name="orderTypes"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CreateShipmentByWhiteList(string ttid, string beginDate, string endDate,
            string domainName, decimal weightThreshold, string highThresholdTm, string lowThresholdTm, List<string> orderTypes);

        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGIDs"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteOrderLine_fenvira(string ttid, string orderGID, List<string> item_erpLineIDs, string type);

        /// <summary>
        /// 批量获取财务计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<StatementPaymentPlanQueryDTO> GetStatementPaymentPlanPageList(string ttid, List<string> gids);

        /// <summary>
        /// 根据OA回调工作流信息修改物流对账单表头明细
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="statemengGID"></param>
        /// <param name="workflow"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SyncOAWorkflowIdToTMS(string ttid, string statemengGID, string workflowId);

        /// <summary>
        /// 创建退单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="ora_orderGID">退货单号对应的订单GID</param>
        /// <param name="new_orderID">退货公司生成列表上面的订单ID</param>
        /// <param name="createdBy">操作人</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CreateReturnOrder(string ttid, string ora_orderGID, string new_orderID, string createdBy);



        /// <summary>
        /// Takes SQL text plus its parameters typed as object. Over WCF, an object-typed parameter
        /// can carry only a runtime type that the service's serializer knows, so the value a caller
        /// passes here must be such a type for the message to serialize.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<DeliMercyStatusDTO> GetDeliMercyStatusPageList(string ttid, string sql, object parameters);

        /// <summary>
        /// 更改todeli标志
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="delimercyStatus_List"></param>
        /// <param name="flag">deli系统中相关的标志位的名字</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateDeliMercyStatusFlag(string ttid, string flag, params string[] keys);


        /// <summary>
        /// Same sql-plus-object shape as GetDeliMercyStatusPageList, returning
        /// DeliShipmentTrackingDTO rows. The same serializer known-type rule applies to parameter,
        /// which is declared as object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<DeliShipmentTrackingDTO> GetDeliShipmentTrackingPageList(string ttid, string sql, object parameter);


        /// <summary>
        /// The params keyword lets in-process C# callers list keys inline: (t, f, "a", "b") becomes
        /// a two-element array, and calling with no keys passes an empty array, not null. Over WCF
        /// the parameter is an ordinary string array, so a generated proxy expects an array
        /// argument.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateDeliDeliveryLogisticsFlag(string ttid, string flag, params string[] keys);

        /// <summary>
        /// Read side of the DataWanderDTO set, filtered by SearchParameters passed by value.
        /// InsertDataWander below writes lists of the same DTO, so rows read here have the type it
        /// takes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<DataWanderDTO> GetDataWanders(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Writes a batch of DataWanderDTO. An empty list is a valid argument as far as the
        /// contract goes. What the service does with it is up to the implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void InsertDataWander(string ttid, List<DataWanderDTO> dataWanders);

        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="orderGid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderAndUdfDTO GetApiOrderAndUdfDto(string ttid, string shipmentGid, string orderGid);


        /// <summary>
        /// 为物流关联附件（签收、破损、拒收、质差、pod上传相关、款项附件、预警附件、流向单，同时更新上述附件IsAttachment
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RefreshDataIsAttachment(string ttid, string mercyGid, string mercyType, bool isDelete);


        /// <summary>
        /// status is an int and isCheckStatus defaults to true. UpdateStatementStatusSTD(t, id, s)
        /// therefore sends isCheckStatus true, and a caller has to pass false explicitly to turn
        /// that flag off. UpdateStatementStatus further up takes only GIDs and no status value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateStatementStatusSTD(string ttid, string statementID, int status, bool isCheckStatus = true);

        /// <summary>
        /// syncDate is a nullable DateTime that defaults to null, so callers may leave it out.
        /// apiStatus is a string here, while UpdateOrderAPIStatus and UpdateOrderMovementAPIStatus
        /// take their apistatus as an int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateSYPodRef(string ttid, string podGID, string apiStatus, string apiReceipt, DateTime? syncDate = null);

        /// <summary>
        /// Takes one full ShipmentInvoiceEditDTO and returns nothing. A caller that needs to see
        /// the resulting invoices reads them back through GetShipmentInvoiceInfoByKPI below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BuildShipmentInvoiceByKPI(string ttid, ShipmentInvoiceEditDTO param);

        /// <summary>
        /// Looks up shipment invoices by a single guid string and returns a list, so one guid may
        /// map to several ShipmentInvoiceQueryDTO rows. An empty list is a possible result.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceQueryDTO> GetShipmentInvoiceInfoByKPI(string ttID, string guid);

        /// <summary>
        /// Takes order GIDs, not DataWander keys. Rows are therefore selected for removal through
        /// the orders they belong to, with the list passed as is.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteDataWander(string ttid, List<string> orderGidList);


        /// <summary>
        /// 更新物流停靠点要求到达时间（自动生产质差）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="stopNum"></param>
        /// <param name="requireDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentStopRequireDate(string ttid, string shipmentGid, decimal stopNum, DateTime requireDate);


        /// <summary>
        /// 更新账单的到达时间（wcf方式）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentID"></param>
        /// <param name="requireDate"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentInoviceLateDeliveryDate(string ttid, string shipmentID, DateTime requireDate);

        /// <summary>
        /// 电子面单
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="shipmentGID">物流GID</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentExpressDetailQueryDTO> GetShipmentExpressDetailList(string ttid, string shipmentGID);


        /// <summary>
        /// 脚本同步订单给对接系统不挂号的件首单号
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SyncOrLineExpressOrderNo(string ttid, string shipmentGID);

        /// <summary>
        /// 污渍险保价（顺丰单）
        /// </summary>
        /// <param name="shipmentGid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipmentExpressTracking(string ttid, List<ShipmentExpressTrackingDTO> shipmentTrackingList);

        /// <summary>
        /// requireDate is a non-nullable DateTime. If calling code leaves it unset,
        /// default(DateTime), which equals DateTime.MinValue, is what gets sent, and the contract
        /// does not stop it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentEndDateByGID(string ttid, string shipmentGid, DateTime requireDate);

        /// <summary>
        /// 获取订单（查CJE库下数据）
        /// </summary>
        /// <param name="ttid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> SOLLEREXGetOrderInfoByID(string ttid, List<string> orderIDs);


        /// <summary>
        /// 更新出库量
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> NCC_RefreshShippingOutBoundQuantity(string ttid, string shipmentGid);

        /// <summary>
        /// 保存NCC数据
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="statementGID"></param>
        /// <param name="mercyType"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void NCC_SaveStatementList(string ttid, string statementGID, string mercyType);

        /// <summary>
        /// 获取NCC主表数据
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="sqlWhere"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ncc_dd_invoice> NCC_GetMainData(string ttid, string sqlWhere);

        /// <summary>
        /// 获取NCC明细数据
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="sqlWhere"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ncc_dd_invoice_line> NCC_GetDetailData(string ttid, List<string> guids);

        /// <summary>
        /// 更新NCC主表数据回传情况
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="guid"></param>
        /// <param name="syn_result"></param>
        /// <param name="syn_number"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void NCC_UpdateMainDataStatus(string ttid, string guid, string syn_result, int syn_number);


        /// <summary>
        /// Returns PTPodSignedRequestDTO rows, the same type SyncPTPodSignedList takes, so a page
        /// read here can be passed straight on. searchParameters is ref, so WCF returns the object
        /// with any changes the service made.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PTPodSignedRequestDTO> GetPTPodSignedList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// baseUrl and timeout are both supplied by the caller as strings. timeout is not a number
        /// or a TimeSpan, so its parsing and unit rest with the implementation. The list comes last
        /// and is usually the output of GetPTPodSignedList.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SyncPTPodSignedList(string ttid, string baseUrl, string timeout, List<PTPodSignedRequestDTO> list);

        /// <summary>
        /// Returns string pairs for one top-level reason key. An empty dictionary and a
        /// UserFriendlyError fault are different outcomes that callers have to tell apart.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, string> GetQualityProblemTypeReason(string ttid, string topReasonKey);

        /// <summary>
        /// Carries the same WcfApiLocalCache settings, GetCache with TimeOut 120, as GetTmsSysRule
        /// and GetTmsSysRuleByDomainName. Putting it in one bracket pair with FaultContract has the
        /// same effect as two separate attribute lines.
        /// </summary>
        [OperationContract]
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.GetCache, TimeOut = 120), FaultContract(typeof(UserFriendlyError))]
        List<SysSetUpQueryDTO> GetSysSettingInfo(string ttid, string groupName, string settingID);

        /// <summary>
        /// Same (tenant, order GID list) signature as DeleteOrderInfo and CancelOrderInfo.
        /// Switching a caller between these three compiles silently, and only the operation name
        /// selects which behavior runs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SONY_DeleteOrderInfo(string ttid, List<string> orderGIDs);

        /// <summary>
        /// 订单自定义属性赋值
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderid"></param>
        /// <param name="code"></param>
        /// <param name="msg"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderInfoUdfByDeli(string ttid, string orderid, string code, string msg);


        /// <summary>
        /// Returns a single setting value for one key. Unlike GetSysSettingInfo and GetTmsSysRule,
        /// it has no WcfApiLocalCache attribute, so that attribute's caching setting does not apply
        /// to this call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string GetSysSettingValueByKey(string ttid, string setting_id);

        /// <summary>
        /// Has no separate tenant argument. The tenant and every key needed to find the shipment
        /// equipment travel inside UpdateShipmentEquipmentChangeDateModel.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentEquipmentChangeDate(UpdateShipmentEquipmentChangeDateModel model);


        /// <summary>
        /// Four string parameters in a row: tenant, wms_type, configdb and ordertypeparam.
        /// Positional mistakes compile without error, so callers must keep this exact order.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ZalleLia_SyncOrderToWMSDTO> ZalleLia_GetSyncOrder(string ttid, string wms_type, string configdb, string ordertypeparam);

        /// <summary>
        /// Takes only the tenant and the configdb string. configdb appears here and in
        /// ZalleLia_GetSyncOrder above, so both ZalleLia reads are pointed at the same
        /// configuration by the same argument.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ZalleLia_SyncPodRejectDto> ZalleLia_GetSync_POD(string ttid, string configdb);

        /// <summary>
        /// 更改POD状态值
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdatePodField(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// Returns TrackingCostDTO rows for one shipment. TT_TLSaveTrackingConst below takes a
        /// single TrackingCostDTO, so a row read here has the type that save accepts.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<TrackingCostDTO> TT_GetTrackingConstDTO(string ttid, string shipmentGID);

        /// <summary>
        /// Saves one TrackingCostDTO per call. The LORVARIA_ and Zalvenor tracking-cost operations
        /// further down use their own DTO types, so these three families cannot share rows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void TT_TLSaveTrackingConst(string ttid, TrackingCostDTO trackingCost);

        /// <summary>
        /// 保存派送优化时增加各种控制
        /// </summary>
        /// <param name="ttid">租户ID</param>
        /// <param name="gid">订单GID</param>
        /// <param name="type">类型</param>
        /// <param name="times">次数</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderUdfN2(string ttid, string gid, string type, decimal times);

        /// <summary>
        /// Single-item form next to SaveQualityProblemWithList, which takes a list of the same
        /// QualityProblemEditDTO. It returns nothing, while SaveQualityProblem returns the new GID,
        /// so a caller that needs the key uses that method instead.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CreateQualityProblem(string ttid, QualityProblemEditDTO qp);

        /// <summary>
        /// Deletion is selected by SearchParameters passed by value. DeleteQualityProblem takes its
        /// filter by ref instead, so only that one can hand changes to the filter back to a WCF
        /// caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteShipmentTracking(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 云仓：保存拣货信息（拍照）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <param name="orderGID"></param>
        /// <param name="orLineItemList"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RZ_SavePickupInfo(string ttid, string shipmentGID, string orderGID, List<RZ_OrLineItemDTO> orLineItemList);

        /// <summary>
        ///  云仓：容器回收信息查询
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        RZContainerRecycleResponse RZ_GetContainerRecycleList(string ttid, string shipmentGID);

        /// <summary>
        /// 云仓：容器回收
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> RZ_UpdateContainerRecycle(RZ_ContainerRecycleEditDTO request);

        /// <summary>
        /// 根据订单预约规则自动提货和到达
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> AssignByOrderAppointRule(string ttid, List<string> orderGids);

        /// <summary>
        /// 得到库存情况
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<CapacityPoolQueryDTO> GetCapacityPoolList(string ttid, SearchParameters searchParameters);

        /// <summary>
        ///   得到库存情况
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        CapacityPoolEditDTO GetCapacityPoolInfo(string ttid, string guid);

        /// <summary>
        /// 保存容器
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveCapacityEditDto(string ttid, CapacityPoolEditDTO editDto, string userId);

        /// <summary>
        /// 修改库存
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateCapacityByOperation(string ttid, List<string> guidList, string operation, string userId, string city, string address);

        /// <summary>
        /// 指定司机自动分配
        /// </summary>
        /// <param name="shipmentID"></param>
        /// <param name="accountid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SetShipmentDriver(string ttid, string shipmentID, string accountID);

        /// <summary>
        /// Domain-scoped form of GetTmsSysRule, with the same WcfApiLocalCache attribute (GetCache,
        /// TimeOut 120). domainName is the last of three strings, after the rule id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.GetCache, TimeOut = 120)]
        string GetTmsSysRuleByDomainName(string ttid, string sysRuleId, string domainName);

        /// <summary>
        /// Four strings: tenant, serviceCode, content and result. The BusinessInfo members further
        /// down (GetBusinessInfoListByPage, DeleteBusinessInfo, UpdateBusinessInfo) declare no
        /// fault contract, while this insert does.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void InsertBusinessInfo(string ttid, string serviceCode, string content, string result);

        /// <summary>
        /// The tenant id comes last, after acceptman, the int num and the exp string. Code that
        /// copies the tenant-first habit of most other members will put values in the wrong slots
        /// for these strings without a compile error.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void BatchPodAccept(string acceptman, int num, string exp, string ttid);
        /// <summary>
        /// Takes and returns the same OrderAndUdfDTO type. Over WCF the returned object is a new
        /// deserialized instance and the argument is not ref, so the caller's original DTO does not
        /// change and the return value is what must be used.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderAndUdfDTO AssignByOrderAppointRuleByUdf(string ttid, OrderAndUdfDTO orderAndUdfDTO);

        /// <summary>
        /// Returns CalculationDetailQueryDTO rows for a filter passed by value. This is the detail
        /// type that the ExportCalculationDetailQueryDTO lists of the invoice export operations sit
        /// beside under a separate name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<CalculationDetailQueryDTO> GetCalculationDetailList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Rate offer rows by SearchParameters passed by value. UpdateRateOfferStatus further down
        /// takes rate offer GIDs, so the keys from these rows are what it expects.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<RateOfferQueryDTO> GetRateOfferList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Returns ShipmentInvoiceLineQueryDTO rows. The operation name is spelled
        /// GetShipmentInviceLineList on the wire, so clients must use that exact spelling.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceLineQueryDTO> GetShipmentInviceLineList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Rate record rows by filter. The single-order pricing call GetRateRecord further up
        /// returns a ShippingCharge instead, so the two give different shapes of rate data.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<RateRecordQueryDTO> GetRateRecordList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Has no ttid parameter. The tenant and the stop selection travel inside
        /// ShipmentStopSearchArgs, and the result is a list of ShipmentPickupDetail.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentPickupDetail> GetOrderDetailByStop(ShipmentStopSearchArgs args);

        /// <summary>
        /// Obsolete only at compile time: the operation stays in the WCF contract, and C# code that
        /// references it gets a warning that names the replacement shown in the attribute.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentExpressService.GetExpressIDAndSave", false)]
        void RefreshExpressID(string ttid, string shipmentGID);

        /// <summary>
        /// 到达并停靠
        /// </summary>
        /// <param name="args"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ShipmentArrivalStop(ShipmentArrivalStopDTO args);

        /// <summary>
        /// The wire name is GetShipmentInvoiceDetial, spelled as written. It returns
        /// ShipmentInvoiceDetailExportDTO for a filter passed by value, so no paging values come
        /// back in searchParameters.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceDetailExportDTO> GetShipmentInvoiceDetial(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 获取物流详情（主表，订单信息集合，明细信息集合）（订单按财务排序）
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentDetailDTO GetShipmentDetailByOrder(string ttid, string shipmentgid, ref SearchParameters searchParameters);

        /// <summary>
        /// 获取打印路径
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        string GetFastReportPath(string ttid, string fileName);

        /// <summary>
        /// Same six strings as ShipmentDriverEquipmentBinding, in the order tenant, shipment,
        /// account, driver name, driver phone, equipment. Both are marked obsolete toward the same
        /// replacement. Positional mix-ups among these strings compile silently.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentEquipmentService.ChangeShipmentDriverEquipment")]
        void ShipmentDriverEquipmentBindingToCover(string ttid, string shipmentGid, string accountId, string driverName, string driverPhone, string equipmentGid);

        /// <summary>
        /// 订单提货预计超时预警（只通知未签收的）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="warningMinutes">预警超时时间（单位分钟）</param>
        /// <param name="predicate">订单查询条件</param>
        /// <param name="warningCount">预警次数</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void WarningOrderPickup(string ttid, double warningMinutes, string predicate, int warningCount);

        /// <summary>
        /// 获取符合条件订单计划
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="days"></param>
        /// <param name="rulegid"></param>
        /// <param name="domainNames"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListOrderMovementModel> GetAutoReleaseOrderMovementByRule(string ttid, double days, string rulegid, string domainNames = "");


        /// <summary>
        /// Takes only the tenant and returns every BidRuleEditDTO the service yields for it. There
        /// is no filter or paging argument.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BidRuleEditDTO> GetBidRuleInfo(string ttid);

        /// <summary>
        /// Returns OmLineItemEditDTO rows for a list of order movement GIDs. BuildCreateShipment
        /// and AutoCreateShipmentByOmLineItem both take lists of this same edit type, so the rows
        /// can be passed on unchanged.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OmLineItemEditDTO> GetOmLineItem(string ttid, List<string> omgidlist);

        /// <summary>
        /// Line-level partner of GetOmLineItem, returning OmLineEditDTO, the other list type that
        /// BuildCreateShipment and AutoCreateShipmentByOmLineItem take. GetOmLineBySearch further
        /// down returns a different type, OmLineQueryDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OmLineEditDTO> GetOmLine(string ttid, List<string> omgidlist);

        /// <summary>
        /// Has no OperationContract, so WCF does not expose it and only in-process code can call
        /// it. Any class implementing this interface must still implement it. The leading
        /// parameters match SaveShipmentTracking. Every trailing string, including trackingDate,
        /// defaults to "", so a call that omits them sends empty strings, not null.
        /// </summary>
        void SaveShipmentTracking_SOLTAVEX(string ttid, string shipmentgid, string driverid, string province, string city, string address, string remark, string toOrder, string type, string actionFrom = "", string country_id = "", string country_code_id = "", string trackingDate = "");

        /// <summary>
        /// Takes shipment GIDs named spgidlist and returns one MobileShipmentExtendDTO list. A GID
        /// with no matching data simply contributes no row, as far as the return shape allows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<MobileShipmentExtendDTO> GetMobileShipmentExtend(string ttid, List<string> spgidlist);

        /// <summary>
        /// Two adjacent decimals, kilometre then actualMileage. Swapping them compiles. Compare the
        /// stop-level method below, where the decimal before kilometre is stopNum.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentKilmoters(string ttid, string gid, decimal kilometre, decimal actualMileage);

        /// <summary>
        /// Stop-level form: shipment gid, then a decimal stopNum, then a decimal kilometre. Because
        /// both are decimals, passing the mileage in the stopNum slot compiles.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentStopKilmoters(string ttid, string gid, decimal stopNum, decimal kilometre);

        /// <param name="ttid"></param>
        /// <param name="shipmentGIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<WGMobileShipmentPackagingExtendDTO> WGGetMobileShipmentPackagingExtend(string ttid, List<string> shipmentGIDs);

        /// <summary>
        /// omgids is a single string here, while GetOmLine and GetOmLineItem take a
        /// List&lt;string&gt; of the same kind of keys. Callers must join the values themselves in
        /// the form the service expects.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BidStopQueryDTO> GetBidStopByOmGIDs(string ttid, string omgids);

        /// <summary>
        /// Takes a bid GID and AcceptBidLineDTO lines and returns a list of strings.
        /// DORVITOR_TenderRefuse further down takes the same line DTO list, so one set of lines can
        /// be used to accept or refuse.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> AcceptBid(string ttid, string bidgid, List<AcceptBidLineDTO> lineDto);

        /// <summary>
        /// 超时预警
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService.GetOnWayStopShipmentGpsInfo", false)]
        void GetAbnormalStopWarningDto(string ttid, int num);

        /// <summary>
        /// 停靠预警
        /// </summary>
        /// <param name="ttid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService")]
        void GetTransitWarningByStop(string ttid);

        /// <summary>
        /// 物流计划预警
        /// </summary>
        /// <param name="ttid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentWarningService")]
        void GetTransitWarningByNotOnline(string ttid, decimal minutes);


        /// <summary>
        /// Two List&lt;string&gt; parameters in a row: shipment GIDs, then order domain names.
        /// Swapping them compiles, so callers must keep this order.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetShipmentByOrderDomanName(string ttid, List<string> shipmentGids, List<string> orderDomainNames);

        /// <summary>
        /// 更新预测到达时间
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGid"></param>
        /// <param name="date"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentForecaseDeliveryDate(string ttid, string shipmentGid, DateTime date);

        /// <summary>
        /// 更新物流目的地
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="shipmentGID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentDestLocation(string ttid, string shipmentGID);

        /// <summary>
        /// Returns a single OrderInfoDetailDTO. GetOrderInfDetailed further up returns a list of
        /// OrderInfoDetailedDTO, a differently named type, so results of the two are not
        /// interchangeable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderInfoDetailDTO GetOrderDetailInfoByGID(string ttid, string gid);



        /// <summary>
        /// The tenant is second and optional here. GetStatusValuesByType("X") sends ttid as null,
        /// and callers that want tenant-specific values must pass it explicitly.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<StatusValueDTO> GetStatusValuesByType(string statusType, string ttid = null);

        /// <summary>
        /// Takes no arguments at all, not even a tenant id, so the result cannot depend on any
        /// value the caller supplies.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, string> GetAllUdfTypeName();

        /// <summary>
        /// Keyed only by statusType with no tenant parameter, unlike GetStatusValuesByType, where
        /// the tenant can be supplied.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, string> GetStatusValueFromConvertByStatusType(string statusType);

        /// <summary>
        /// Stores a PrivateNumberResult. GetPrivateNumberList below returns PrivateNumberDTO, a
        /// different type, so a record read back cannot be handed to this method as it is.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void InsertPrivateNumber(string ttid, PrivateNumberResult privateNumberDTO);

        /// <summary>
        /// Private number rows by filter, with SearchParameters passed by value. These are the read
        /// counterpart of InsertPrivateNumber, typed as PrivateNumberDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PrivateNumberDTO> GetPrivateNumberList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Saves one JalvaviaShipmentTypeDTO for a tenant. The shipment it concerns is not a
        /// separate argument, so it has to be set inside the DTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveJalvaviaShipmentOper(string ttid, JalvaviaShipmentTypeDTO jalvaviaShipmentTypeDTO);

        /// <summary>
        /// Returns void, so a caller learns the outcome only through normal completion or a fault.
        /// WCF operations are two-way unless IsOneWay is set, so the caller waits for the reply and
        /// receives a declared UserFriendlyError fault if one is raised.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void JalvaviaIsTruckCheckAllowed(string ttid, string shipmentGID);

        /// <summary>
        /// The return type is written with its full namespace. That selects this exact
        /// CheckTemplateDTO even if another imported namespace defines a type with the same name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        SCM.TMS7.DTO.Api.Jalvavia.CheckTemplateDTO JalvaviaGetCheckTemplate(string ttid, string shipmentGID);

        /// <summary>
        /// Takes the fully qualified CheckRecordSubmitDTO from the same namespace as the template
        /// type above, so a template from JalvaviaGetCheckTemplate and the record submitted here
        /// come from one DTO set.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void JalvaviaSubmitCheckRecord(string ttid, SCM.TMS7.DTO.Api.Jalvavia.CheckRecordSubmitDTO crsDto);

        /// <summary>
        /// Same void check shape as JalvaviaIsTruckCheckAllowed: the caller gets nothing back, and
        /// the only result it can observe is completion or a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void JalvaviaIsCabinetAllowed(string ttid, string shipmentGID);

        /// <summary>
        /// searchParameters comes first and is ref, and the tenant is last and optional, so
        /// omitting it sends null. No FaultContract is declared, so clients cannot catch a typed
        /// FaultException&lt;UserFriendlyError&gt; from this operation.
        /// </summary>
        [OperationContract]
        List<BusinessInfoModel> GetBusinessInfoListByPage(ref SearchParameters searchParameters, string ttid = null);

        /// <summary>
        /// Takes only GUIDs, with no tenant argument and no fault contract. The GUIDs alone select
        /// what is deleted.
        /// </summary>
        [OperationContract]
        void DeleteBusinessInfo(List<string> guids);

        /// <summary>
        /// The DTO type is written in full because SCM.TMS7.DTO.BusinessInfo is not among the using
        /// directives at the top. Without the prefix the name would not resolve.
        /// </summary>
        [OperationContract]
        void UpdateBusinessInfo(string ttid, List<SCM.TMS7.DTO.BusinessInfo.BusinessInfoUpdateDTO> businessInfoUpdate);


        /// <summary>
        /// No tenant parameter. The input is only a list of shipment GIDs, and the output is a list
        /// of strings that is no longer than the caller can act on.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> GetShipmentGidFromDormelinDriverSign(List<string> ShipmentGids);

        /// <summary>
        /// Authenticates through a LOGIN_DRIVER value rather than a ttid string. It returns a
        /// BaseResult and also declares a fault, so callers have to handle both a result object and
        /// a thrown UserFriendlyError.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        BaseResult DORMELIN_DriverSign(LOGIN_DRIVER driver, DriverSignArgs args);

        /// <summary>
        /// Generic BaseResult&lt;DormelinTrayCount&gt; wraps the payload, and the driver object is
        /// the only input.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        BaseResult<DormelinTrayCount> DORMELIN_SearchAdjustList(LOGIN_DRIVER driver);

        /// <summary>
        /// Returns AppStowageParameters for an order id and a shipment GID. Three strings in a row
        /// mean a swapped order id and shipment GID still compile.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        AppStowageParameters CheckOrder(string ttid, string orderID, string ShipmentGID);

        /// <summary>
        /// Parameter order is tenant, order id, account, then SP_GID. SaveShipment below puts
        /// sp_Gid before accountID, so code moving arguments between these calls has to reorder
        /// them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        AppStowageParameters CheckOrderMovementDomain(string ttid, string orderID, string accountID, string SP_GID);

        /// <summary>
        /// Order matters here: omGids, then sp_Gid, then accountID, the reverse of the
        /// account-then-SP order in CheckOrderMovementDomain. Both are strings, so a swap compiles.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipment(string ttid, List<string> omGids, string sp_Gid, string accountID);

        /// <summary>
        /// Exactly the same signature and return type as CheckOrderMovementDomain, so the operation
        /// name alone decides which check runs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        AppStowageParameters CheckOrderMovementDomainGetOrder(string ttid, string orderID, string accountID, string SP_GID);

        /// <summary>
        /// Checks by account id alone and returns the same AppStowageParameters shape as the order
        /// checks above.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        AppStowageParameters CheckDriverServiceProviders(string ttid, string accountID);

        /// <summary>
        /// No parameters, not even a tenant id. It returns PrivateSysCodeQueryDTO rows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PrivateSysCodeQueryDTO> FenlevexGetOrderTypePsc();

        /// <summary>
        /// Returns a bool for one order id. A fault is a separate outcome from false and has to be
        /// handled separately.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        bool FenlevexCheckUnique(string ttid, string orderID);

        /// <summary>
        /// Takes only a free text string and no tenant id, and returns location names or keys as
        /// strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> FenlevexGetVlistLocationList(string text);

        /// <summary>
        /// All inputs, the tenant included if needed, travel inside AppCreateOrderParameters. The
        /// call returns nothing, so a caller does not get the created order key from it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void FenlevexCreateOrder(AppCreateOrderParameters para);

        /// <summary>
        /// Resolves one shipment GID from a package remark string. The return is a single string,
        /// so a remark shared by several shipments can yield at most one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SolvadorGetShipmentGIDByPackageRemark(string ttid, string packageRemark);

        /// <summary>
        /// Saves a blue lock log entry and returns nothing. SaveUpLoadBlueLockLogAndFile below
        /// takes the same BlueLockParamDTO and returns a string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveUpLoadBlueLockLog(string ttid, BlueLockParamDTO para);

        /// <summary>
        /// Same input as SaveUpLoadBlueLockLog but returns a string, so callers that need a key or
        /// path back after saving use this one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SaveUpLoadBlueLockLogAndFile(string ttid, BlueLockParamDTO para);

        /// <summary>
        /// Same predicate, orderBy and takeCount shape as GetOrderInfos and GetShipmentByWhere.
        /// predicate and orderBy are strings, so their syntax is checked only by the service, not
        /// by the compiler.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListOrderMovementModel> GetV_List_Order_Movements(string ttid, string predicate, string orderBy, int takeCount);

        /// <summary>
        /// The tracking data arrives serialized as one string, followed by upperTTID and msgID.
        /// There is no ttid parameter, so the upper tenant id is the only tenant value this call
        /// carries.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynShipmentTracking(string trackingString, string upperTTID, string msgID);

        /// <summary>
        /// Takes a typed PodQueryDTO, not a serialized string as SynShipmentTracking does, along
        /// with the same upperTTID and msgID pair.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynPODSigned(PodQueryDTO podQueryDto, string upperTTID, string msgID);

        /// <summary>
        /// Attachment data comes as a string plus upperTTID and msgID, the same three-string order
        /// as SynRemovePODAttachment, so the two differ only by operation name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynAttachment(string attString, string upperTTID, string msgID);

        /// <summary>
        /// Mirror of SynAttachment with an identical signature. Calling the wrong one compiles
        /// because nothing in the types distinguishes them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynRemovePODAttachment(string attString, string upperTTID, string msgID);

        /// <summary>
        /// Carries both ttid and upperTTID as strings, with the shipment GID between them. An
        /// argument shifted by one position among these five strings still compiles.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynQualityProblem(string qpGID, string ttid, string shipmentGID, string upperTTID, string msgID);

        /// <summary>
        /// Uses ttid, not upperTTID, in the second slot, unlike the other Syn members above, and
        /// the payload is again a serialized string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynShipmentInvoiceLineByWander(string objString, string ttid, string msgID);


        /// <summary>
        /// upperTTID comes before ttid here, and both are strings, so swapping the two tenant ids
        /// compiles silently.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynOrInvoiceConfirmByWander(string invoiceGID, string shipmentGID, string upperTTID, string ttid, string msgID);


        /// <summary>
        /// Takes the related key and type, a result message, then ttid and msgID. Every parameter
        /// is a string, so the order can only be checked at run time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SynInvoiceCommentaryByWander(string relatedKey, string relatedType, string resultMsg, string ttid, string msgID);


        /// <summary>
        /// Paged by takeCount and currentPage ints with string predicate and orderBy, the same
        /// pattern as GetShipmentByWherePage, returning ShipmentInvoiceQueryDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceQueryDTO> GetShipmentInvoiceWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// Order invoice twin of GetShipmentInvoiceWherePage with the same paging parameters,
        /// returning OrInvoiceQueryDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrInvoiceQueryDTO> GetOrInvoiceByWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// expression is a string, targetStatus a string and limitCount an int. The Result return
        /// type gives the caller an outcome object in addition to any fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Result AutoChangeShipmentStatus(string ttid, string userid, string expression, string targetStatus, int limitCount);

        /// <summary>
        /// sqlWhere is required here, unlike the optional sqlWhere of GetShipmentGIDs and
        /// GetPodList. Every caller therefore passes it, even as "".
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderInfoQueryDTOByWhere(string ttid, SearchParameters searchParameters, string sqlWhere);

        /// <summary>
        /// The flag order is isCutofftimeRule then isConfirm, while SaveApiOrderAndUdf declares
        /// isConfirm before isCutofftimeRule. SaveOrderAndUdfDTO(t, o, false) turns off the cutoff
        /// rule and leaves isConfirm false. Confirming needs (t, o, true, true) or a named
        /// isConfirm: true.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SaveOrderAndUdfDTO(string ttid, OrderAndUdfDTO orderUdf, bool isCutofftimeRule = true, bool isConfirm = false);

        /// <summary>
        /// The shipment GID comes first and the tenant second, followed by AcceptBidLineDTO lines
        /// of the same type AcceptBid takes. It returns a list of strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> DORVITOR_TenderRefuse(string shipmentGID, string ttID, List<AcceptBidLineDTO> acceptBids);

        /// <summary>
        /// The tenant is second and both flags are optional. DeleteShipment(gids, t) sends isCommit
        /// true and isNotCheck false. The flag values are fixed at the caller's compile time from
        /// this declaration.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteShipment(List<string> shipmentGIDs, string ttid, bool isCommit = true, bool isNotCheck = false);

        /// <summary>
        /// Same where-page shape as GetShipmentInvoiceWherePage, returning PodQueryDTO rows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodQueryDTO> GetPodByWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// Takes POD GIDs and returns nothing. The caller does not see which invoices were affected
        /// unless it queries afterwards.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RefreshShipmentInvoiceByPOD(string ttid, List<string> podGids);

        /// <summary>
        /// searchWhere is a raw string, not SearchParameters, so its syntax is checked only by the
        /// service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void StoreDelayWarning(string ttid, string searchWhere);

        /// <summary>
        /// Same inputs as SaveThermometerHistory. The attributes are listed in the reverse order of
        /// most members here, which has no effect: attribute order does not matter in C#.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void SaveThermometerHistoryByRENRIMEX(string ttid, ThermometerHistoryQueryDTO thermometerHistoryDto);

        /// <summary>
        /// No FaultContract, so a UserFriendlyError from this operation cannot be caught by the
        /// client as a typed fault. isAttachment is a plain bool, so the caller must always state
        /// the value.
        /// </summary>
        [OperationContract]
        void UpdatePodAttachmentFlag(string ttid, string gid, bool isAttachment);

        /// <summary>
        /// Takes ShipmentInvoiceDTO objects, a type distinct from the ShipmentInvoiceEditDTO used
        /// by BuildShipmentInvoiceByKPI.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void CreatedShipmentInvoice(string ttid, List<ShipmentInvoiceDTO> shipmentInvoices);

        /// <summary>
        /// Takes both an order GID list and an sqlWhere string. The contract does not say how the
        /// two combine, so callers should pass both deliberately.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void RefreshOrderInvoiceByJalvaviaIB(string ttid, List<string> orderGids, string sqlWhere);

        /// <summary>
        /// The wire name is DeelteShipmentInvoice, spelled as written. It takes a list of invoice
        /// GIDs and returns nothing.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void DeelteShipmentInvoice(string ttid, List<string> invoiceGIDs);

        /// <summary>
        /// Same parameters and defaults as AutoArrivalStopByTraceByAll. Omitting the last four
        /// sends pickedUp "10", arrived "40", and empty mailNo and mailType, values the caller's
        /// compiler inserts from this declaration.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void AutoArrivalStopByTraceForQuaretor(string ttid, List<ShipmentTrackingEditDTO> trackingList,
            string pickedUp = "10", string arrived = "40", string mailNo = "", string mailType = "");

        /// <summary>
        /// One order GID in, one OrderAddressQueryDTO out.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        OrderAddressQueryDTO GetOrderAddressByGid(string ttid, string gid);

        /// <summary>
        /// Returns OmLineQueryDTO. GetOmLine returns OmLineEditDTO, which is what
        /// BuildCreateShipment accepts, so rows from this search cannot be fed to it as they are.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<OmLineQueryDTO> GetOmLineBySearch(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 更改是否被回收状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="guidList"></param>
        /// <param name="status"></param>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void UpdateThermometerHistoryIsRecycled(string ttid, List<string> guidList, string status);

        /// <summary>
        /// 录入POD与附件，并更新POD状态与同步状态
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="podAndAttachment">包含了POD与附件的结构</param>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        string SaveAttachmentPodStatus(string ttid, PodAndAttachment podAndAttachment);

        /// <summary>
        /// No FaultContract. It maps external shipment ids to WebWorkResultDTO rows, and the list
        /// may be shorter than the input when ids have no match.
        /// </summary>
        [OperationContract]
        List<WebWorkResultDTO> GetPodWithExshipmentID(string ttid, List<string> exShipmentIDs);

        /// <summary>
        /// One shipment GID in, and a list of service types out, so a shipment can have several.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<ShipmentServiceTypeQueryDTO> GetShipmentServiceTypeQueryDTO(string ttid, string shipmentGID);

        /// <summary>
        /// Applies one field and one value to every GUID in the list. The field name is a string,
        /// so a misspelled field is not caught by the compiler.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void UpdatePodByField(string ttid, List<string> guids, string field, string value);

        /// <summary>
        /// Here each GUID carries its own value in a dictionary, and the field is shared. A
        /// dictionary holds each key once, so building it with Add throws ArgumentException on a
        /// duplicate GUID before the call is made.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void UpdatePodByFieldBatch(string ttid, Dictionary<string, string> guids, string field);


        /// <summary>
        /// gids is a single string, not a list, while searchParameters is passed by value.
        /// GetStopsByOrderInfo further down has the same shape.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<ShipmentStopSaveDTO> GetStopsByOrderMovement(string ttid, string gids, SearchParameters searchParameters);

        /// <summary>
        /// Returns AddOrderMovementQueryDTO for a filter. GetOrderMovementEditDTOByQueryDTO below
        /// converts OrderMovementQueryDTO, a different type, so these rows are not its input.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<AddOrderMovementQueryDTO> GetAddOrderMovementQueryDTO(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Turns OrderMovementQueryDTO rows, as returned by GetOrderMovementByWhere or
        /// GetOrderMovementList, into OrderMovementEditDTO. Over WCF the result is a new list, so
        /// the input objects are not modified.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<OrderMovementEditDTO> GetOrderMovementEditDTOByQueryDTO(string ttid, List<OrderMovementQueryDTO> orderMovementQueryDTOs);

        /// <summary>
        /// Only the first six arguments are required. BuildCreateShipment(t, s, e, st, l, li) sends
        /// isCommit true, userId "", isRefreshShipmentInvoice true, spStatus 0 and a null
        /// shipmentAmountDTOs. Callers that need an amount list or a different spStatus must pass
        /// every optional argument before it, or use named arguments.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        string BuildCreateShipment(string ttid, ShipmentSaveDTO shipmentSaveDTO, List<ShipmentEquipmentQueryDTO> shipmentEquipmentDTOs,
            List<ShipmentStopQueryDTO> shipmentStopDTOs, List<OmLineEditDTO> omLineDTOs, List<OmLineItemEditDTO> omLineItemDTOs, bool isCommit = true,
            string userId = "", bool isRefreshShipmentInvoice = true, int spStatus = 0, List<ShipmentAmountQueryDTO> shipmentAmountDTOs = null);

        /// <summary>
        /// The tenant comes last and no fault contract is declared. The ids are plain strings.
        /// </summary>
        [OperationContract]
        void DeleteEventLogs(List<string> eventLogIds, string ttid);

        /// <summary>
        /// pageSize comes before ttid and is an int. Only a page size is passed, with no page
        /// index, so repeated calls carry no position of their own.
        /// </summary>
        [OperationContract]
        List<DTOEventLog> GetEventLog(int pageSize, string ttid);

        /// <summary>
        /// Rate level rows by SearchParameters passed by value.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<RateLevelQueryDTO> GetRateLevelList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// tmGID and tmID are adjacent strings, and grossWeight and grossVolume are adjacent
        /// decimals. A swap in either pair compiles, so the order must be kept. It returns the same
        /// ShippingCharge type as GetRateRecord.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        ShippingCharge CaluInoviceByMelreria(string ttid, string tmGID, string tmID, decimal grossWeight, decimal grossVolume, string domainName, List<string> orderGIDs);

        /// <summary>
        /// Stores one SendAmsRecordDTO, and the parameter is named mode. GetSendAMSRecord below
        /// returns the same DTO type.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void AddSendAMSRecord(string ttid, SendAmsRecordDTO mode);

        /// <summary>
        /// Reads SendAmsRecordDTO rows by filter passed by value, the same type AddSendAMSRecord
        /// writes.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<SendAmsRecordDTO> GetSendAMSRecord(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Takes only an appointment order id and no status value. Which status is set is therefore
        /// decided wholly by the service.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void UpdateSendAMSRecordStatus(string ttid, string appointmentorder_id);

        /// <summary>
        /// Takes a full list of ShipmentStopDTO for one shipment. What the service does with stops
        /// left out of the list is not stated by this contract.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void DriverSaveAdjustStop(string ttid, string shipmentGid, List<ShipmentStopDTO> shipmentStopDTOs);


		/// <summary>
		/// Returns nothing, so the computed charge is not handed back. A caller that needs it reads
		/// it through another query afterwards.
		/// </summary>
		[OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CydabexCalculateOrderInfoCharge(string ttid, string orderGid);

        /// <summary>
        /// Same shape as GetOrderTrackingByCOrderNo, but keyed by orderGID. No fault contract is
        /// declared here, so a typed UserFriendlyError cannot be caught from it.
        /// </summary>
        [OperationContract]
        List<OrderTrackingQueryDTO> GetOrderTracking(string ttid, SearchParameters searchParameters, string orderGID);

        /// <summary>
        /// All inputs travel in GC_BigOrderCalcParamDTO, with no separate tenant argument.
        /// BRIROLIO_StandardCharge further down has an identical signature.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<GC_BigOrderChargeDTO> BigOrderStandardCharge(GC_BigOrderCalcParamDTO para);

        /// <summary>
        /// Builds a ShipmentModel from ShipmentModelParameters. One model comes back per call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentModel GetShipmentModel(string ttid, ShipmentModelParameters parameters);

        /// <summary>
        /// 收货预约(作废)
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="omgids"></param>
        /// <param name="platformInfo"></param>
        /// <param name="bespeakDate"></param>
        /// <param name="equipmentID"></param>
        /// <param name="equipmentTypeID"></param>
        /// <param name="driverName"></param>
        /// <param name="idCard"></param>
        /// <param name="cellphone"></param>
        /// <param name="isAcc"></param>
        /// <param name="attachFiles">附件</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentAppointmentService.SavePlatformBespeak", false)]
        void ShipmentSavePlatformBespeak(string ttid, List<string> gids, string platformInfo, DateTime bespeakDate, string equipmentID,
      string equipmentTypeID, string driverName, string idCard, string cellphone, string isAcc, string attachFiles = "");

        /// <summary>
        /// 通过集装箱号获取集装箱信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="containerID"></param>
        /// <param name="customerID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ContainerDetailDTO> SolvadorGetContainerDetail(string ttid, string shipmentID, string customerID);

        /// <summary>
        /// Returns a ComplaintQueryDTO of the same type it takes. Over WCF it is a new instance, so
        /// the caller should use the returned object. No fault contract is declared.
        /// </summary>
        [OperationContract]
        ComplaintQueryDTO AddComplaint(string ttid, ComplaintQueryDTO complaintQueryDTO);

        /// <summary>
        /// Returns ComplaintDTO, while AddComplaint and AppraiseServe work with ComplaintQueryDTO.
        /// The two types are not interchangeable.
        /// </summary>
        [OperationContract]
        List<ComplaintDTO> GetComplaintList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// The tenant is last, after the complaint DTO and the account string, and no fault
        /// contract is declared.
        /// </summary>
        [OperationContract]
        void AppraiseServe(ComplaintQueryDTO complaintQuery, string account, string ttid);

        /// <summary>
        /// Three strings with the tenant last: gid, account, ttid. GetTheComplaint below puts the
        /// tenant first, so copying argument order between them breaks silently.
        /// </summary>
        [OperationContract]
        void UpdateComplaint(string gid, string account, string ttid);

        /// <summary>
        /// Tenant first, then gid, the opposite of UpdateComplaint above. It returns a single
        /// ComplaintDTO.
        /// </summary>
        [OperationContract]
        ComplaintDTO GetTheComplaint(string ttid, string gid);

        /// <summary>
        /// Same (tenant, gids, field, value) shape as UpdateOrderinfo, UpdateShipment and
        /// UpdateOrderMovement, so the operation name picks the table. The field is a string that
        /// the compiler does not check.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderRef(string ttid, List<string> gids, string field, string value);

        /// <summary>
        /// Takes one shipment gid and returns nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SyncShipmentPackageItemUDF(string ttid, string gid);

        /// <summary>
        /// Same (tenant, gid) signature as SyncShipmentPackageItemUDF, so the name alone separates
        /// the two.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoRecordShipmentKind(string ttid, string gid);

        /// <summary>
        /// Order package changes travel in OrderUpdateApiDTO, a different type from the
        /// OrderAndUdfDTO used by UpdateOrderShipmentPackage.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderPackage(string ttid, OrderUpdateApiDTO orderUpdateApiDTO);

        /// <summary>
        /// takeCount is an int limit per call. OldInquiryOpenTenderJob below has the identical
        /// signature.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void InquiryOpenTenderJob(string ttid, int takeCount);

        /// <summary>
        /// Same signature as InquiryOpenTenderJob, so callers choose between them only by name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void OldInquiryOpenTenderJob(string ttid, int takeCount);

        /// <summary>
        /// Takes only the tenant and returns nothing, so nothing about the sync outcome comes back
        /// except completion or a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SyncRosKilometres(string ttid);

        /// <summary>
        /// Saves a list of GPSEnclosureDTO for a tenant. The shipment each entry belongs to has to
        /// be inside the DTOs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipmentEnclosure(string ttid, List<GPSEnclosureDTO> enclosureApi);

        /// <summary>
        /// Bidding agreement rows by filter passed by value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BiddingAgreementQueryDTO> GetBiddingAgreementList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Signing rows by filter, in the query type. SaveBiddingAgreementSigningEditDTO takes a
        /// separate edit type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BiddingAgreementSigningQueryDTO> GetBiddingAgreementSigningList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Besides the bool result, agreementName and agreementContent are ref, so WCF returns
        /// their new values too. C# requires ref arguments to be assigned variables, so callers
        /// declare them first, for example as "" or null, and cannot pass literals.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        bool GetReleaseBiddingAgreement(string ttid, string signingSource, string signingOpportunity, ref string agreementName, ref string agreementContent);

        /// <summary>
        /// Saves one BiddingAgreementSigningEditDTO and returns nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveBiddingAgreementSigningEditDTO(string ttid, BiddingAgreementSigningEditDTO editDTO);

        /// <summary>
        /// Takes a single invoice GID and no rate value, so the rate used comes from the service
        /// side.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateShipmentInvoiceForExchangeRate(string ttid, string invoiceGID);


        /// <summary>
        /// Same input and output types as BigOrderStandardCharge, so a caller can switch between
        /// them without changing argument code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<GC_BigOrderChargeDTO> BRIROLIO_StandardCharge(GC_BigOrderCalcParamDTO para);

        /// <summary>
        /// Identical signature and return type to GetShipmentInvoices further up. Only the
        /// operation name differs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<VListShipmentInvoiceModel> GetShipmentInvoicesByGID(string ttID, List<string> invoiceIDs);

        /// <summary>
        /// Relation rows for given invoice GIDs. GetShipmentInvoiceRelationList further down gives
        /// the same type by filter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceRelationQueryDTO> GetShipmentInvoiceRelationByGID(string ttID, List<string> invoiceGIDs);

        /// <summary>
        /// Same signature and return as ConsolidationShipmentInvoiceByWebWork. It takes invoice
        /// rows of the type GetNeedConShipmentInvoice returns and gives back a map from string keys
        /// to lists of strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, List<string>> ConsolidationShipmentInvoice(string ttid, List<VListShipmentInvoiceModel> vListShipmentInvoices, string mergeShipmentInvoiceID);

        /// <summary>
        /// Takes invoice GIDs rather than VListShipmentInvoiceModel rows, and returns the same kind
        /// of dictionary as ConsolidationShipmentInvoice.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, List<string>> ConsolidationShipmentInvoiceByWhere(string ttid, List<string> shipmentInvoiceGids, string mergeShipmentInvoiceID);

        /// <summary>
        /// Takes the statement header, its lines and its payment plans together.
        /// GetStatementLineList returns StatementLineQueryDTO, the line type used here.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveBuildStatementByLine(string ttID, StatementSaveDTO statementDTO, List<StatementLineQueryDTO> lines, List<StatementPaymentPlanQueryDTO> paymentPlanDTOs);

        /// <summary>
        /// Builds from an sqlWhere string and a merge invoice id. Both are strings in a row after
        /// the tenant, so swapping them compiles.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void SaveBuildStatementByWhere(string ttID, string sqlWhere, string mergeShipmentInvoiceID);

        /// <summary>
        /// Order invoice twin of ConsolidationShipmentInvoice, taking VListOrInvoiceModel rows as
        /// returned by GetNeedConOrInvoice.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, List<string>> ConsolidationOrInvoice(string ttid, List<VListOrInvoiceModel> ListData, string mergeOrInvoiceID);

        /// <summary>
        /// Takes order invoice GIDs instead of rows and returns the same dictionary shape as
        /// ConsolidationOrInvoice.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        Dictionary<string, List<string>> ConsolidationOrInvoiceByWhere(string ttid, List<string> invoiceGidList, string mergeOrInvoiceID);


        /// <summary>
        /// Order statement counterpart of SaveBuildStatementByLine, with receipt plans where that
        /// method has payment plans.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveBuildOrStatementByInvoiceLine(string ttID, OrStatementSaveDTO orStatementDTO, List<OrStatementLineQueryDTO> lines, List<OrStatementReceiptPlanQueryDTO> receiptPlanDTOs);

        /// <summary>
        /// Same sqlWhere-plus-merge-id shape as SaveBuildStatementByWhere, for order invoices.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveBuildOrStatementByWhere(string ttID, string sqlWhere, string mergeOrInvoiceID);
        /// <summary>
        /// Marked obsolete only for compile time; WCF still exposes it. DeleteShipmentLine below
        /// takes the same (tenant, shipment, order movement GIDs) arguments.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentLineService.AddShipmentLine", false)]
        void AddShipmentLine(string ttID, string shipmentGid, List<string> orderMovementGidList);

        /// <summary>
        /// Takes a whole WavePlanResultDTO and returns nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoAssignWavePlanSynShipmentTm_Oblevel(string ttid, WavePlanResultDTO wavePlanResult);

        /// <summary>
        /// Returns ShipmentApiDTO for one shipment GID, while GetShipment returns ShipmentDetailDTO
        /// for the same kind of key. The two types are distinct.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShipmentApiDTO GetShipmentDetailByGID(string ttid, string shipmentGid);

        /// <summary>
        /// Takes the same OrderAndUdfDTO as the order save calls, but only as an update input.
        /// Nothing is returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderShipmentPackage(string ttid, OrderAndUdfDTO orderUdf);

        /// <summary>
        /// Mirror of AddShipmentLine with an identical signature, also obsolete at compile time
        /// only. Calling the wrong one compiles.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        [Obsolete("请使用ShipmentLineService.DeleteShipmentLine", false)]
        void DeleteShipmentLine(string ttID, string shipmentGid, List<string> orderMovementGidList);

        /// <summary>
        /// The tenant parameter is spelled TTID. WCF matches parameters by name when a client proxy
        /// is generated, so the name shown here is the one used on the wire.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SolvadorScanConfirm(string TTID, ScanConfirmParam param);

        /// <summary>
        /// Both flags default to true. SaveShipmentInvoiceLine(t, dto, false) turns off only
        /// isSaveEventLog and keeps isCostShare true. Turning off only cost share needs (t, dto,
        /// true, false) or a named argument.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveShipmentInvoiceLine(string TTID, ShipmentInvoiceLineEditDTO shipmentInvoiceLineDTO, bool isSaveEventLog = true, bool isCostShare = true);

        /// <summary>
        /// lineID is a required separate string, even though the line DTO is also passed.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveOrInvoiceLine(string TTID, OrInvoiceLineEditDTO orInvoiceLineDTO, string lineID);

        /// <summary>
        /// Cost share rows by filter passed by value. The export operations return a differently
        /// named type, ExportShipmentInvoiceCostShareQueryDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceCostShareQueryDTO> GetCostShares(string TTID, SearchParameters searchParameters);

        /// <summary>
        /// Cost share item rows by filter passed by value, the detail level below GetCostShares.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<CostShareItemQueryDTO> GetCostShareItems(string TTID, SearchParameters searchParameters);

        // 预报价单查询
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderEstimateQueryDTO> BuildOrderEstimateByShippingCharge(string TTID, ShippingCharge shippingCharge);

        /// <summary>
        /// Inquiry rows by filter passed by value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<InquiryInfoQueryDTO> GetInquiryInfoList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Stop detail rows for inquiries, again selected by filter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<InquiryStopDetailQueryDTO> GetInquiryStopDetailList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Takes one inquiry GID and a list of service provider GIDs. An empty list is accepted by
        /// the contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void InquiryInviteCarrier(string ttid, string inquiryGID, List<string> serviceProviderGIDs);

        /// <summary>
        /// Offer rows for inquiries by filter passed by value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<InquiryOfferInfoQueryDTO> GetInquiryOfferInfoList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Despite the name, the only key passed is a single order GID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteOrderByShipment(string ttid, string orderGID);

        /// <summary>
        /// The order movement GID is passed as a single string named strAddOrderMovementGID beside
        /// the adjust list, and a list of strings comes back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> SaveShipmentAdjustNormal(string ttid, List<ShipmentBatchAdjustInfoReturnDTO> shipmentBatchAdjustInfos, string strAddOrderMovementGID);

        /// <summary>
        /// The same where-page pattern as the other *WherePage members, returning WavePlanQueryDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<WavePlanQueryDTO> GetWavePlanByWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// Saves TrackingCostEditDTO. LORVARIA_GetTrackingConst below returns TrackingCostQueryDTO,
        /// so rows read there cannot be passed back here without mapping.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void LORVARIA_SaveTrackingConst(string ttid, TrackingCostEditDTO trackingCost);

        /// <summary>
        /// Returns TrackingCostQueryDTO for one shipment, the query-side type of the LORVARIA pair.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<TrackingCostQueryDTO> LORVARIA_GetTrackingConst(string ttid, string shipmentGID);

        /// <summary>
        /// Same WavePlanQueryDTO as GetWavePlanByWherePage, but selected by SearchParameters passed
        /// by value instead of predicate strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<WavePlanQueryDTO> GetWavePlanListByPage(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 批量确认账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gid"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SpConfirmShipmentInvoice(string ttid, List<string> invoiceGIDs, int status, bool isBatch = false);

        /// <summary>
        /// 通过订单计划GIDS获取
        /// </summary>
        /// <param name="TTID"></param>
        /// <param name="omgids"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentStopSaveDTO> GetStopsByOrderInfo(string ttid, string gids, SearchParameters searchParameters);

        /// <summary>
        /// Cost snapshot rows by filter passed by value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<CostSnapshotQueryDTO> GetCostSnapshots(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Builds statements from shipment invoice GIDs alone, without the sqlWhere or merge id of
        /// SaveBuildStatementByWhere.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveBuildStatementByShipmentInvoiceGids(string ttID, List<string> ShipmentInvoiceGids);

        /// <summary>
        /// Order invoice twin of SaveBuildStatementByShipmentInvoiceGids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveBuildOrStatementByInvoiceGids(string ttID, List<string> InvoiceGids);
        /// <summary>
        /// Has no OperationContract, so it is not a WCF operation and only in-process callers reach
        /// it. Any implementing class must still define it. UpdateShipmentRefAttachment(t, g) sends
        /// isDelete false and isCommit true.
        /// </summary>
        void UpdateShipmentRefAttachment(string ttid, string shipmentGUID, bool isDelete = false, bool isCommit = true );

        /// <summary>
        /// Saves OrderTrackingEditDTO. GetOrderTracking returns OrderTrackingQueryDTO, a different
        /// type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveOrderTracking(string ttid, OrderTrackingEditDTO orderTracking);

        /// <summary>
        /// Returns a bool for one shipment GID. A fault is separate from false.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        bool IsCustomerInputVerification(string ttid, string spgid);

        /// <summary>
        /// Returns PodVirificationDTO rows, spelled as written, for one shipment GID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<PodVirificationDTO> GetPodVificatoinCodeList(string ttid, string spgid);

        /// <summary>
        /// The where-page pattern again, returning SignFormQueryDTO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SignFormQueryDTO> GetSignFormWherePage(string ttid, string predicate, string orderBy, int takeCount, int currentPage);

        /// <summary>
        /// Returns WAS_NightDeliverCheckDTO, the same type WAS_SubmitCheckResult takes. A caller
        /// can fetch it, fill it and submit it, and over WCF it works on its own copy.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        WAS_NightDeliverCheckDTO WAS_GetCheckDto(string ttid, string spgid, string ordergid);

        /// <summary>
        /// Takes back the check DTO that WAS_GetCheckDto returns. Nothing is returned, so the
        /// outcome is completion or a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void WAS_SubmitCheckResult(string ttid, WAS_NightDeliverCheckDTO paraDto);

        /// <summary>
        /// Takes only the tenant and returns nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoSetCheckTemplateStatusByJob(string ttid);

        /// <summary>
        /// Returns StatementLineQueryDTO, the line type that SaveBuildStatementByLine and
        /// SaveStatementLine take.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<StatementLineQueryDTO> GetStatementLineList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Filter form of GetShipmentInvoiceRelationByGID, returning the same relation type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceRelationQueryDTO> GetShipmentInvoiceRelationList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// stopNum is a decimal, as in the other stop-level members. It returns
        /// ShipmentOrderStopDTO rows for that stop.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentOrderStopDTO> GetShipmentStopCustomer(string ttid, string shipmentGid, decimal stopNum);

        /// <summary>
        /// No OperationContract, so WCF does not expose it, but implementers must still provide it.
        /// It returns ContainerRecycleQueryDTO by filter passed by value.
        /// </summary>
        List<ContainerRecycleQueryDTO> GetContainerRecycleList(string ttid, SearchParameters searchParameters);
        /// <summary>
        /// Also not a WCF operation. Updates are passed as FieldValueKeyDTO entries, so each entry
        /// carries its own field, value and key.
        /// </summary>
        void UpdateContainerRecycle(string ttid, List<FieldValueKeyDTO> fieldValueKeyDTOList);

        /// <summary>
        /// 专用方法:处理审批逻辑
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="userId"></param>
        /// <param name="status">Success Fail</param>
        /// <param name="orderGids"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void GALDETRA_ExecuteApproval(string ttid, string userId, string status, List<string> orderGids);

        /// <summary>
        /// Despite the name, it takes SearchParameters and returns BookSpaceQueryDTO rows, not edit
        /// DTOs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BookSpaceQueryDTO> GetBookSpaceEditDTOByGID(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// Takes one gid and returns BookSpaceLineDTO rows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<BookSpaceLineDTO> GetBookSpaceLineEditDTOByGID(string ttid, string gid);

        /// <summary>
        /// Not a WCF operation. One field-to-value map is applied to a list of GIDs, and duplicate
        /// field names are ruled out because a dictionary key can occur only once.
        /// </summary>
        void UpdateBookSpaceField(string ttid, List<string> gids, Dictionary<string, string> fields);

        /// <summary>
        /// Both trailing strings are optional. GetScoreResult(t, k, ty) sends domainName "" and
        /// tplType set to the Chinese literal shown. The literal is fixed into each caller at
        /// compile time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ScoreTemplateParameter GetScoreResult(string ttid, string relatedKey, string relatedType, string domainName = "", string tplType = "客户满意度");

        /// <summary>
        /// params lets in-process callers pass scores inline. Over WCF it is a ScoreResultEditDTO
        /// array, and calling with none passes an empty array.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveScoreResult(string ttid, params ScoreResultEditDTO[] scores);

        /// <summary>
        /// Takes only a model object, with no separate tenant and no fault contract.
        /// </summary>
        [OperationContract]
        void UpdateInvoiceSignedStatus(UpdateInvoiceSignedStatusModel param);

        /// <summary>
        /// Saves one ScoreResultAttachmentDTO. DeleteScoreResultAttachment below removes by guid.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveScoreResultAttachment(string ttid, ScoreResultAttachmentDTO param);

        /// <summary>
        /// Removes by a single guid string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void DeleteScoreResultAttachment(string ttid, string guid);


        /// <summary>
        /// status is an int here, while UpdateShipmentStatus takes its status as a string. Values
        /// have to be converted between the two.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void RevertShipmentStatus(string ttid, string shipmentGid, int status);

        /// <summary>
        /// 保存签收单
        /// </summary>
        /// <param name="shipmentGid">物流ID</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        string SaveSignFormInfo(string ttid, SignFormEditDTO signformEdit, string eventCode);


        /// <summary>
        /// 检查单保存
        /// </summary>
        /// <param name="shipmentGid">物流ID</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        CheckResultQueryDTO FENNOZASaveCheckResult(string ttid, CheckResultQueryDTO checkResult);

        /// <summary>
        /// 云仓锂电池核销
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateStatementByGid(string ttid, string statementID, string writeOffCode, string writeOffStatus, string writeOffAmount);

        /// <summary>
        /// 电子面单POD回传表更新生成的专票地址
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="signformGuid"></param>
        /// <param name="srGuid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateUDFPrintUrlBySignform(string ttid, string signformGuid, string srGuid);

        /// <summary>
        /// 电子面单POD回传表更新生成的专票地址（电子面单运单详情专用，与POD回传数据关联使用）
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="signformGuid"></param>
        /// <param name="srGuid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateUDFPrintUrlByShipmentGid(string ttid, string shipmentGid);

        /// <summary>
        /// Sign form rule rows by filter passed by value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SignFormRuleQueryDTO> GetSignFormRuleQueryList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// No OperationContract, so it is only reachable in-process. It takes a list of
        /// InputInvoiceStatementDTO.
        /// </summary>
        void Eltenix_UpdateStatementShipmentInvoice(string ttid, List<InputInvoiceStatementDTO> InputInvoiceStatementList);

        /// <summary>
        /// 根据条件更新账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gid"></param>
        /// <param name="fieldValue"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateStatementByFieldValue(string ttid, string gid, Dictionary<string, string> fieldValue);

        /// <summary>
        /// 取消任务单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGid"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CancelOrderInfoBeforePickUp(string ttid, string orderGid);

        /// <summary>
        /// Takes the statement GID separately from its lines, so the lines are attached to the
        /// statement named by that GID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SaveStatementLine(string ttid, string statementGID, List<StatementLineQueryDTO> statementLines);

        /// <summary>
        /// Not a WCF operation. The order ids come as a string array rather than a List, and status
        /// is an int.
        /// </summary>
        void SetOrderAppointStatus(string ttid, string[] orderIds, int status);

        /// <summary>
        /// Not a WCF operation. It returns ShipmentStopDTO rows by filter passed by value.
        /// </summary>
        List<ShipmentStopDTO> GetDepartureByPikupStop(string ttid, SearchParameters parameters);

        /// <summary>
        /// Not a WCF operation. Takes GIDs, an int status and a bool forward, all required.
        /// </summary>
        void UpdateRateOfferStatus(string ttid, List<string> rateOfferGIDs, int status, bool forward);

        /// <summary>
        /// Not a WCF operation. It returns PodLineQueryDTO rows by filter.
        /// </summary>
        List<PodLineQueryDTO> GetPodLineQuery(string ttid, SearchParameters parameters);

        /// <summary>
        /// Not a WCF operation. It takes the tenant and a user id and returns nothing.
        /// </summary>
        void SyncOtmsOrder(string ttid, string userId);

        /// <summary>
        /// 自动派车
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="orderGID"></param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void AutoCreateShipmentBySOLSARA(string ttid, string orderGID, List<string> serviceProviderIDs);

        /// <summary>
        /// Not a WCF operation. Returns a decimal total computed from a single args object.
        /// </summary>
        decimal Ralberen_GetTotalChargeByKPI(RentanorGetTotalChargeByKPIArgs args);

        /// <summary>
        /// Not a WCF operation. The KPI record GIDs come as one string, not a list, and the tenant
        /// comes last.
        /// </summary>
        void Ralberen_DeleteShipmentInvoiceByKpiRecord(string kpiRecordGids, string ttid);

        /// <summary>
        /// Not a WCF operation. Returns ShipmentSaveDTO like AutoCreateShipmentByOmLine and takes
        /// lists of the OmLineEditDTO and OmLineItemEditDTO types that GetOmLine and GetOmLineItem
        /// return.
        /// </summary>
        ShipmentSaveDTO AutoCreateShipmentByOmLineItem(string ttid, string orderGID, List<OmLineEditDTO> omLineList, List<OmLineItemEditDTO> omLineItmeList);

        /// <summary>
        /// Not a WCF operation, so ref here is ordinary C# by-reference passing. The caller's
        /// variable sees any replacement object the implementation assigns.
        /// </summary>
        List<PodShipmentRelationDTO> GetPodShipmentRelationList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// Returns ZalvenorTrackingCostDTO rows, the same type ZalvenorSaveTrackingConst and
        /// ZalvenorDeleteTrackingConst take.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ZalvenorTrackingCostDTO> ZalvenorGetTrackingConstDTO(string ttid, string shipmentGID);

        /// <summary>
        /// Saves one ZalvenorTrackingCostDTO, the type the read above returns, so a row can be
        /// edited and passed back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void ZalvenorSaveTrackingConst(string ttid, ZalvenorTrackingCostDTO trackingCost);

        /// <summary>
        /// Not a WCF operation. Delete takes the whole ZalvenorTrackingCostDTO, not only a key, so
        /// callers pass a full row as returned by the read.
        /// </summary>
        void ZalvenorDeleteTrackingConst(string ttid, ZalvenorTrackingCostDTO trackingCost);

        /// <summary>
        /// 更新物流账单接单状态
        /// </summary>
        /// <param name="param"></param>
        void UpdateSpInvoiceAcceptedStatus(UpdateSpInvoiceAcceptedStatusModel param);
    }
}
