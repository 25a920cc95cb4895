using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Parameters.Shipment.Contract.Pod;
using SCM.TMS7.DTO.Pod;
using SCM.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Proof of delivery: signing, revert, acceptance, customer return, signed date correction and
    /// attachment references. RevertSinged lists the five updates a revert performs, and changing
    /// that order changes the revert.
    /// </summary>
    public interface IContractPodService
    {
        /// <summary>
        /// 签收
        /// </summary>
        /// <param name="podSigned"></param>
        void ContratPODSigned(PODSignedParam podSigned);

        /// <summary>
        /// 批量撤回
        /// </summary>
        /// <param name="guids"></param>
        void BatchRevertSinged(string guids);

        /// <summary>
        /// 确认撤回
        /// </summary>
        /// <param name="guids"></param>
        void CheckQpRepeatStatueAfterRevert(string guids);

        /// <summary>
        /// 获取POD明细列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <param name="sqlwhere"></param>
        /// <returns></returns>
        List<PodLineItemQueryDTO> GetPodLineItemList(ref SearchParameters searchParameters, string sqlwhere);

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="searchParameters">搜索参数</param>
        /// <returns></returns>
        List<PodQueryDTO> GetPODPageList(SearchParameters searchParameters);

        /// <summary>
        /// 回单接受
        /// </summary>
        /// <param name="podGUIDs"></param>
        /// <param name="podEditDTO"></param>
        void PODAccepted(List<string> podGUIDs, PodEditDTO podEditDTO);
        /// <summary>
        /// 签收时修改签收时间
        /// </summary>
        /// <param name="podGuids"></param>
        void PodAcceptedInUpdateIsAttachment(List<string> podGuids);
        /// <summary>
        /// QCM回单接收
        /// </summary>
        /// <param name="podGUIDs"></param>
        /// <param name="confirmType"></param>
        /// <param name="failureReasonCode"></param>
        /// <param name="failureReason"></param>
        void SaveAcceptedConfirm(List<string> podGUIDs, string confirmType, string failureReasonCode, string failureReason);

        /// <summary>
        /// 回单接受
        /// </summary>
        /// <param name="podGUIDs"></param>
        /// <param name="podEditDTO"></param>
        void PodCustomerReturn(List<string> podGUIDs, PodEditDTO podEditDTO);

        /// <summary>
        /// POD签收日期修正
        /// </summary>
        /// <param name="gids"></param>
        /// <param name="signedDate"></param>
        /// <param name="arivallDate"></param>
        void SavePodSignedDate(List<string> gids, DateTime signedDate, DateTime arivallDate);


        /// <summary>
        /// 修改POD图片引用
        /// </summary>
        /// <param name="podGUID"></param>
        /// <param name="isDelete"></param>
        /// <param name="isCommit"></param>
        /// <param name="isNewAttachment"></param>
        /// <returns></returns>
        bool UpdatePodRefAttachment(string podGUID, bool isDelete = false, bool isCommit = true, bool isNewAttachment = false);

        /// <summary>
        /// 更改POD状态 
        /// </summary>
        /// <param name="podGUIDs"></param>
        /// <param name="status"></param>
        void UpdatePodStatus(List<string> podGUIDs, int status);

        /// <summary>
        /// 撤回签收
        /// <para>(撤回时作以下操作:)</para>
        /// <para>1.更新pod单和明细:podstatus、IsAttachment</para>
        /// <para>2.更新pod图片表的引用</para>
        /// <para>3.更新订单表orderinfo(acceptedstatus) </para>
        /// <para>4.更新两时统计日志表(ShipmentTemporal) </para>
        /// <para>5.变更状态链</para>
        /// </summary>
        void RevertSinged(string guids);


        /// <summary>
        /// 反POD签收
        /// </summary>
        /// <param name="guids"></param>
        void AntiAcceptedPod(List<string> guids);



        /// <summary>
        /// 批量查询POD列表
        /// </summary>
        /// <param name="orderGidList"></param>
        /// <returns></returns>
        List<PodQueryDTO> GetPODListByOrderGidList(List<string> orderGidList);
    }
}
