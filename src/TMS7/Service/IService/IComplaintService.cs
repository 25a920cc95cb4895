using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Complaint;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 投诉服务契约
    /// </summary>
    [ServiceContract]
    public interface IComplaintService
    {
        /// <summary>
        /// 新增投诉信息
        /// </summary>
        /// <param name="ttid">租户Id</param>
        /// <param name="complaintQueryDTO">投诉实体类</param>
        /// <returns>投诉编号</returns>
        [OperationContract]
        ComplaintQueryDTO AddComplaint(string ttid, ComplaintQueryDTO complaintQueryDTO);

        #region 查询
        /// <summary>
        /// 获取投诉集合
        /// </summary>
        /// <param name="ttid">租户Id</param>
        /// <param name="searchParameters">动态查询实体类</param>
        /// <returns>投诉集合</returns>
        [OperationContract]
        List<ComplaintDTO> GetComplaintList(string ttid, SearchParameters searchParameters);
        #endregion 查询

        #region 投诉评价
        /// <summary>
        /// 评价
        /// </summary>
        /// <param name="complaintQuery">评价实体</param>
        /// <param name="account">登陆账户信息</param>
        /// <param name="ttid">租户id</param>
        [OperationContract]
        void AppraiseServe(ComplaintQueryDTO complaintQuery, string account, string ttid);

        /// <summary>
        /// 投诉成功或者关闭投诉
        /// </summary>
        /// <param name="gid">投诉编号</param>
        /// <param name="account">账户</param>
        /// <param name="ttid">租户id</param>
        [OperationContract]
        void UpdateComplaint(string gid, string account, string ttid);
        #endregion 投诉评价

    }
}
