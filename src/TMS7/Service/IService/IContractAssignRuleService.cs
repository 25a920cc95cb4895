using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Other;
using System.ServiceModel;
using System.Collections.Generic;
using System.Reflection;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 商务分派服务契约
    /// </summary>
    public interface IContractAssignRuleService
    {
        /// <summary>
        /// 获取编辑商务分派行信息
        /// </summary>
        /// <param name="guid">guid唯一标识</param>
        /// <returns>商务分派行对象</returns>
        AssignRuleLineEditDTO GetEditAssignRuleLine(string guid);

        /// <summary>
        /// 保存商务分派行信息
        /// </summary>
        /// <param name="assignRuleLineEditDTO">商务分派行对象</param>
        /// <param name="strategyGuid">商务分派策略</param>
        void SaveAssignRuleLine(AssignRuleLineEditDTO assignRuleLineEditDTO, string strategyGuid);

        /// <summary>
        /// 删除商务分派
        /// </summary>
        /// <param name="guids">唯一标识</param>
        void DeleteAssignRule(string guids);

        /// <summary>
        /// 复制商务分派
        /// </summary>
        /// <param name="guid">唯一标识</param>
        /// <param name="name">商务分派名称</param>
        void CopyRule(string guid, string name);

        /// <summary>
        /// 删除商务分派行
        /// </summary>
        /// <param name="guids">唯一标识</param>
        void DeleteAssignRuleLine(string guids);

        /// <summary>
        /// 获取导出Excel数据
        /// </summary>
        /// <param name="searchParameters">动态条件</param>
        /// <returns>Excel查询dto</returns>
        List<AssignRuleExportDTO> GetAssignRuleExportData(SearchParameters searchParameters);

        /// <summary>
        /// 商务分派导入
        /// </summary>
        /// <param name="listrule">数据</param>
        /// <param name="propertyInfos">所有列的反射属性及中文header</param>
        void SaveImportAssignRule(AssignRuleImportDTO listrule, Dictionary<PropertyInfo, string> propertyInfos);

        /// <summary>
        /// 商务分派导入--Info
        /// </summary>
        /// <param name="editDto">ExcelInfo</param>
        /// <param name="propertyInfos">所有列的属性及中文header</param>
        void SaveImportAssignRuleInfo(AssignRuleImportDTO editDto, Dictionary<PropertyInfo, string> propertyInfos);
    }
}
