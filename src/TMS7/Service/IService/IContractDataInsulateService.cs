using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;
using System.Collections.Generic;
using System.Reflection;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 数据隔离服务
    /// </summary>
    public interface IContractDataInsulateService
    {
        /// <summary>
        /// 创建或更新数据隔离对象
        /// </summary>
        void SaveDataInsulate(DataInsulateEditDTO dataInsulateDTO, List<RuleSetValue> qtRuleSetValues);

        /// <summary>
        /// 删除主键列表
        /// </summary>
        /// <param name="ids"></param>
        void DeleteDataInsulate(List<string> ids);
        /// <summary>
        /// 查询数据隔离导入列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<DataInsulateImportDTO> GetQueryDataInsulateImportDTO(SearchParameters searchParameters);

        /// <summary>
        /// 保存数据隔离
        /// </summary>
        /// <param name="importData"></param>
        /// <param name="propertyInfos"></param>
        void SaveDataInsulateImport(DataInsulateImportDTO importData, Dictionary<PropertyInfo, string> propertyInfos);

        /// <summary>
        /// 保存数据隔离和角色
        /// </summary>
        /// <param name="diID"></param>
        /// <param name="roleID"></param>
        void SaveDataInsulateRole(string diID, string roleID);

        /// <summary>
        /// 保存数据隔离和用户
        /// </summary>
        /// <param name="diID"></param>
        /// <param name="userID"></param>
        void SaveDataInsulateUser(string diID, string userID);

        /// <summary>
        /// Looks up isolation entries by module name; the returned diIDs can be fed to
        /// GetDataInsulateRuleList.
        /// </summary>
        List<DataInsulateQueryDTO> GetDataInsulates(string moduleName);

        /// <summary>
        /// Takes a batch of diIDs, so the rules for several isolation entries come back in one
        /// call.
        /// </summary>
        List<DataInsulateRuleQueryDTO> GetDataInsulateRuleList(List<string> diIDs);
    }
}
