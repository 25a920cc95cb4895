using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Complaint;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 投诉明细服务 --WCF
    /// </summary>
    public interface IContractComplaintService
    {

        /// <summary>
        /// Like the other members here it declares no FaultContract, so a UserFriendlyError is not
        /// part of the declared faults and WCF clients receive any fault as a general one.
        /// </summary>
        [OperationContract]
        ComplaintQueryDTO AddComplaint(string ttid, ComplaintQueryDTO complaintQueryDTO);

        /// <summary>
        /// 分页查询投诉列表页
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="searchParameters"></param>
        [OperationContract]
        List<ComplaintDTO> GetComplaintList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 投诉评价
        /// </summary>
        /// <param name="complaintQuery"></param>
        /// <param name="account"></param>
        /// <param name="ttid"></param>
        [OperationContract]
        void AppraiseServe(ComplaintQueryDTO complaintQuery, string account, string ttid);

        /// <summary>
        /// 投诉解除
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="account"></param>
        /// <param name="ttid"></param>
        [OperationContract]
        void UpdateComplaint(string gid, string account, string ttid);

    }
}
