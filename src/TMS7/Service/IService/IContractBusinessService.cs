/*
 * Declares saves, deletes and paged queries over standard business records.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.BusinessInfo;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// DeleteBusinessInfoByPage is the only member that returns a value, an int, and it takes its
    /// search parameters by value, not by ref.
    /// </summary>
    public interface IContractBusinessService
    {
        //修改标准业务表

        void SaveBusinessInfoList(List<BusinessInfoQueryDTO> businessInfos);

        //删除标准业务表
        void DeleteBusinessInfo(List<string> businessGids);

        //分页查询业务数据列表

        List<BusinessInfoQueryDTO> GetBusinessInfoQuery(ref SearchParameters searchParameters, string strWhere = "");

        //分页按条件

        int DeleteBusinessInfoByPage(SearchParameters searchParameters, string strWhere);
    }
}
