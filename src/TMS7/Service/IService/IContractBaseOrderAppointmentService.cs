using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 订单预约接口。
    /// </summary>
    public interface IContractBaseOrderAppointmentService
    {
        #region Get

        /// <summary>
        /// 订单预约信息。
        /// </summary>
        /// <param name="option">订单预约查询条件</param>
        /// <returns>订单预约DTO</returns>
        List<OrAppointmentModel> GetOrAppointmentModels(OrAppointmentOption option);
        #endregion Get

        #region Update
        /// <summary>
        ///插入订单预约
        /// </summary>
        /// <param name="modelDto">modelDto-OrAppointment</param>
        /// <param name="isCommit">提交（默认提交）</param>
        void InsertOrAppointmentModel(OrAppointmentModel modelDto, bool isCommit = true);

        /// <summary>
        ///更新订单预约
        /// </summary>
        /// <param name="modelDto">modelDto-OrAppointment</param>
        /// <param name="isCommit">提交（默认提交）</param>
        void UpdateOrAppointmentModel(OrAppointmentModel modelDto, bool isCommit = true);
        #endregion Update
    }
}
