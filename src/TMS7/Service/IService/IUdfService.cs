using Quantum.FrameWorkCore.BaseClass.Controller;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Other;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Marked as a WCF service contract. Only members carrying OperationContract are exposed as
    /// operations; the rest stay plain interface members.
    /// </summary>
    [ServiceContract]
    [Obsolete("此类已经过期,请调用IContrat开头的对应类型")]
    public interface IUdfService
    {
        #region QueryTemplate

        /// <summary>
        /// 查询模板
        /// </summary>
        /// <param name="guid">模板ID</param>
        /// <returns>查询模板对象</returns>
        [OperationContract]
        QtGridUdfSearchTemplate GetQueryTemplate(string guid);

        /// <summary>
        /// 返回指定GridId的所有查询模板
        /// </summary>
        /// <param name="gridId">GridId</param>
        /// <returns>查询模板数组</returns>
        [OperationContract]
        QtGridUdfSearchTemplate[] GetQueryTemplates(string gridId);

        /// <summary>
        /// 保存查询模板
        /// </summary>
        /// <param name="template">模板对象</param>
        [OperationContract]
        void SaveQueryTemplate(QtGridUdfSearchTemplate template);

        /// <summary>
        /// 在指定数据库中删除查询模板
        /// </summary>
        /// <param name="guid">模板ID</param>
        [OperationContract]
        void RemoveQueryTemplate(string guid);

        #endregion

        /// <summary>
        /// 获取预警项列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        WarningItemEditDTO[] GetWarningItems();
        /// <summary>
        /// 保存布局
        /// </summary>
        /// <param name="Sortlist"></param>
        [OperationContract]
        void SaveWidget(List<WidgetSort> Sortlist);

        /// <summary>
        /// 保存预警项
        /// </summary>
        /// <param name="warningitems"></param>
        [OperationContract]
        void SaveWarningItems(WarningItemEditDTO[] warningitems);
        /// <summary>
        /// This is an operation with no arguments and no return value, so a caller gets no result
        /// back from it.
        /// </summary>
        [OperationContract]
        void Activate();

        /// <summary>
        /// This member has no OperationContract attribute, so WCF does not expose it as an
        /// operation of this contract.
        /// </summary>
        void SaveUdfData(string primaryKey, List<UdfRecord> list, string sourceTypeName, string ttid);

        #region 读取Udf ComboBox数据源


        /// <summary>
        /// 读取StatusBar下拉框数据源
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<StatusBarParaDTO> GetStatusBarConvert(string statusType, string gid);

        /// <summary>
        /// 获取查询代码SP 服务用，仅供后台调用
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        [OperationContract]
        List<CommonSPDto> GetCommonSPDto(string gid);

        /// <summary>
        /// This has the same signature as GetCommonSPDto and is a separate operation, so callers
        /// must pick one by name.
        /// </summary>
        [OperationContract]
        List<CommonSPDto> GetCommonSPDtoNew(string gid);

        /// <summary>
        /// 服务类型下拉框数据源
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<ServiceTypeDTO> GetServiceTypes();

        /// <summary>
        /// 含别名的详情Combo下拉框数据源
        /// </summary>
        /// <param name="param">dtlKey</param>
        /// <returns>数据源</returns>
        [OperationContract]
        Dictionary<string, string> GetUdfConvertDictionary(string param);

        /// <summary>
        /// 获取双干线路数据源
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [OperationContract]
        Dictionary<string, string> GetMergeLaneConvert(string param);

        /// <summary>
        /// 路线下拉框数据源
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [OperationContract]
        Dictionary<string, string> GetAllLaneConvert(string param);      

        /// <summary>
        /// 加载对象指定属性字段
        /// </summary>
        /// <param name="typeName">类型名称</param>
        /// <param name="assemblyName">程序集名称</param>
        [OperationContract]
        Dictionary<string, string> GetReadPropertyByTypeName(string typeName, string assemblyName);
        #endregion
    }
}
