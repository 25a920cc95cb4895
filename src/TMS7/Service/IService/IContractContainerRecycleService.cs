using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Other;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 周转箱回收服务
    /// </summary>
    public interface IContractContainerRecycleService
    {
        /// <summary>
        /// 删除周转箱回收明细行
        /// </summary>
        /// <param name="recycleGid"></param>
        /// <param name="Ids"></param>
        void DeleteContainerRecycleLine(string recycleGid, IEnumerable<decimal> Ids);

        /// <summary>
        /// 创建周转箱回收明细行
        /// </summary>
        /// <param name="containerRecycleLineList"></param>
        void AddContainerRecycleLineList(List<ContainerRecycleLine> containerRecycleLineList);

        /// <summary>
        /// 查询周转箱回收明细
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ContainerRecycleLine> GetContainerRecycleLineList(SearchParameters searchParameters);


    }
}
