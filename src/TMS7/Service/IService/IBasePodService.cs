using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.Pod;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运输回单基础接口
    /// </summary>
    public interface IBasePodService
    {
        /// <summary>
        /// 客户拒收
        /// </summary>
        /// <param name="podGUIDs"> podGUID列表</param>
        /// <param name="podEditDTO">pdoEdits对象</param>
        void PodCustomerReturn(List<string> podGUIDs, PodEditDTO podEditDTO);
        /// <summary>
        /// 回单审核通过
        /// </summary>
        /// <param name="podGUIDs">podGUID列表</param>
        /// <param name="podEditDTO">编辑pod对象</param>
        void PODAccepted(List<string> podGUIDs, PodEditDTO podEditDTO);

        /// <summary>
        /// APP下发审核通过
        /// </summary>
        /// <param name="podGUIDs">podGuid列表</param>
        /// <param name="podEditDTO">pod的编辑对象</param>
        void PODAcceptedAPP(List<string> podGUIDs, PodEditDTO podEditDTO);
        /// <summary>
        /// 查询POD关联运输计划数据
        /// </summary>
        /// <param name="ttid">ttId</param>
        /// <param name="searchParameters">分页查询参数</param>
        /// <returns>pod关联运输计划数据</returns>
        List<PodShipmentRelationDTO> GetPodShipmentRelationList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 批量客户回单
        /// </summary>
        /// <param name="batchPODSignedParameter">批量客户回单</param>
        void BatchPODSigned(BatchPODSignedParameter batchPODSignedParameter);
        /// <summary>
        /// 获取podContext
        /// </summary>
        /// <param name="podGUID">PodGID</param>
        /// <param name="option">podContext</param>
        /// <returns>podContext</returns>
        PodContext GetPodContext(string podGUID, PodActionOption option);

        /// <summary>
        /// 更新POdContext
        /// </summary>
        /// <param name="context">POdContext的内容</param>
        void UpdatePodContext(PodContext context);
    }
}
