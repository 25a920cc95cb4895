/*
 * Declares how status records are written, singly or as a list, and read back through dynamic
 * search parameters. Those parameters are passed by ref, so the call may change the caller's
 * instance.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Common;


namespace SCM.TMS7.Service.IService
{
    public interface IContractMercyStatusService
    {
        /// <summary>
        /// 保存状态(作废DTO)
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="isCommit"></param>
        void InsertMercyStatus(MercyStatusDTO dto,bool isCommit=false);

        /// <summary>
        /// 获取状态集合(作废实体集合对象)
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<MercyStatusDTO> GetMercyStatusDtoList(ref SearchParameters searchParameters);

        /// <summary>
        /// List form of InsertMercyStatus; isCommit defaults to false here as well.
        /// </summary>
        void InsertMercyStatusList(List<MercyStatusDTO> msDTOs, bool isCommit = false);
    }
}
