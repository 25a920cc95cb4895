using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.Pod;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// No member carries [OperationContract]. Several methods take a PodEditDTO with the GUID list,
    /// so one DTO is applied to every listed POD.
    /// </summary>
    public interface IContractBasePodService
    {
        /// <summary>
        /// 客户扣回POD
        /// </summary>
        /// <param name="podGUIDs">podGuids</param>
        void PodCustomerReturn(List<string> podGUIDs, PodEditDTO podEditDTO);

        /// <summary>
        /// pod验收(反确认上下文中)
        /// </summary>
        /// <param name="podGUIDs">podGuids</param>
        void PODAccepted(List<string> podGUIDs, PodEditDTO podEditDTO);

        /// <summary>
        /// POD验收 APP调用（剔除权限判断）
        /// </summary>
        /// <param name="podGUIDs">pod信息列表</param>
        void PODAcceptedAPP(List<string> podGUIDs, PodEditDTO podEditDTO);

        /// <summary>
        /// 根据POD主键查询POD関聯信息
        /// </summary>
        /// <param name="ttid"></param>
        /// <returns></returns>
        List<PodShipmentRelationDTO> GetPodShipmentRelationList(string ttid, ref SearchParameters searchParameters);

        /// <summary>
        /// 批量签收pod
        /// </summary>
        /// <param name="batchPODSignedParameter">批量签收参数对象</param>
        void BatchPODSigned(BatchPODSignedParameter batchPODSignedParameter);

        /// <summary>
        /// 根据podGUID在Options中传入相应的动态搜索参数返回相应的上下文对象，如果不存在则返回NULL
        /// </summary>
        /// <param name="podGUID"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        PodContext GetPodContext(string podGUID, PodActionOption option);

        /// <summary>
        /// 更新订单上下文对象
        /// </summary>
        /// <param name="context"></param>
        void UpdatePodContext(PodContext context);

        /// <summary>
        /// By-ref search parameters. The data-isolation query below takes its parameters by value,
        /// so changes made to them there do not reach the caller.
        /// </summary>
        List<PodModel> GetPodModelByQueryList(ref SearchParameters searchParameters);

        /// <summary>
        /// 根据数据隔离获取订单查询列表信息
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<PodQueryDTO> GetQueryPodListWithDataInsulate(SearchParameters searchParameters);
    }
}
