using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 订舱记录服务 --WCF
    /// </summary>
    public interface IContractBookSpaceService
    {
        /// <summary>
        /// 根据选项获取BookSpace实体包装的Model 查不到返回null
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        BookSpaceModel GetBookSpaceModel(BookSpaceOption option);

        /// <summary>
        /// 更新订舱信息
        /// </summary>
        /// <param name="bookspace"></param>
        /// <param name="isCommit"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateBookSpaceModel(BookSpaceModel bookspace, bool isCommit = true);

        /// <summary>
        /// 创建BookSpace并提交返回guid
        /// </summary>
        /// <param name="bookspace"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        string CreateBookSpaceModel(BookSpaceModel bookspace);


        /// <summary>
        /// 订舱批量确认接口
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void ConfirmBookSpace(List<string> gids);

        /// <summary>
        /// 保存BookSpace单据
        /// </summary>
        /// <param name="bookspaceModel"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        string SaveBookSpaceModel(BookSpaceModel bookspaceModel);

        /// <summary>
        /// 批量变更订舱状态
        /// </summary> 
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateBookSpaceStatus(BookSpaceModel bookspaceModel);
    }
}
