using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.BaseClass.Controller;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// UDF服务类
    /// </summary>
    public interface IContractUdfService
    {
        /// <summary>
        /// UDF初始化
        /// </summary>
        void Activate();
        /// <summary>
        /// 构建自定义列表所需要的模板
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        QtGridUdfSearchTemplate GetQueryTemplate(string guid);
        /// <summary>
        /// 通过gridId获取查询模板
        /// </summary>
        /// <param name="gridId"></param>
        /// <returns></returns>
        QtGridUdfSearchTemplate[] GetQueryTemplates(string gridId);
        /// <summary>
        /// 保存自定义列模板
        /// </summary>
        /// <param name="template"></param>
        void SaveQueryTemplate(QtGridUdfSearchTemplate template);
        /// <summary>
        /// 移除自定义列模板
        /// </summary>
        /// <param name="guid"></param>
        void RemoveQueryTemplate(string guid);

        /// <summary>
        /// 保存UDF
        /// </summary>
        /// <param name="primaryKey">数据对应GID</param>
        /// <param name="list">udf列表信息</param>
        /// <param name="sourceTypeName">数据对应ViewName</param>
        void SaveUdfData(string primaryKey, List<UdfRecord> list, string sourceTypeName, string ttid);

        /// <summary>
        /// 格式化数据
        /// </summary>
        /// <param name="val">数据类型对象</param>
        /// <param name="propName">属性名称</param>
        /// <returns></returns>
        string FormatValue(object val, string propName);


        /// <summary>
        /// 根据 Format 获取对应转换后的值,不存在返回原值
        /// </summary>
        /// <param name="param">站点|路线的值</param>
        /// <returns>key 值， value 转化</returns>
        Dictionary<string, string> GetAllLaneConvert(string param);

        /// <summary>
        /// 根据 Format 获取对应转换后的值,不存在返回原值
        /// </summary>
        /// <param name="param">站点|路线的值（站点需要在运单站点业务类型ods表内）</param>
        /// <returns> key 值， value 转化</returns>
        Dictionary<string, string> GetMergeLaneConvert(string param);

        /// <summary>
        /// 查询方法集 转化为值（手机端公用） 
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        Dictionary<string, string> GetUdfConvertDictionary(string param);
        /// <summary>
        /// 获取类型在程序集中的短名称
        /// </summary>
        /// <returns></returns>
        string GetClassShorNameInAssembly<T>();
        /// <summary>
        /// 从程序集中根据属性名称获取对应的翻译表
        /// </summary>
        /// <param name="typeName"></param>
        /// <param name="assemblyName"></param>
        /// <returns></returns>
        Dictionary<string, string> GetReadPropertyByTypeName(string typeName, string assemblyName);


        /// <summary>
        /// 获取所有物流环节
        /// </summary>
        /// <returns></returns>
        List<ServiceTypeDTO> GetServiceTypes();

        /// <summary>
        /// 获取tooltip报告条件
        /// </summary>
        /// <param name="typeNames"></param>
        /// <param name="isContainUdf"></param>
        /// <returns></returns>
        List<UdfDisplayForToolTip> GetToolTipUdfList(List<string> typeNames, string groupName = "");

        /// <summary>
        /// 配了Tooltip报告的话返回 true 通用Udf方法
        /// </summary>
        /// <param name="typeNames"></param>
        /// <returns></returns>
        bool HasToolTipUDFSetting(List<string> typeNames);

        /// <summary>
        /// 通过Block构建TooltipTable
        /// </summary>
        /// <param name="childTypeName"></param>
        /// <param name="allUdfList"></param>
        /// <param name="dataList"></param>
        /// <param name="fieldValues"></param>
        /// <param name="printSetting"></param>
        /// <param name="groupName"></param>
        /// <returns></returns>
        ToolTipTableDTO BuildToolTipTable<T>(string childTypeName, List<UdfDisplayForToolTip> allUdfList, List<T> dataList, ToolTipDataDTO toolTipData, string groupName = "");

        /// <summary>
        /// 构建tooltip报告标题
        /// </summary>
        /// <param name="childTypeName"></param>
        /// <param name="allUdfList"></param>
        /// <param name="data"></param>
        /// <param name="fieldValues"></param>
        /// <param name="printSetting"></param>
        /// <param name="groupName"></param>
        /// <returns></returns>
        List<List<ToolTipBlockDTO>> BuildToolTipBlock<T>(string childTypeName, List<UdfDisplayForToolTip> allUdfList, T data,
            ToolTipDataDTO toolTipData, string groupName = "");

        #region ToolTip报表相关
        /// <summary>
        /// 获取运单ToolTip中展示的数据
        /// </summary>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        ToolTipDataDTO GetToolTipDataShipmentInfo(string shipmentGID);

        /// <summary>
        /// 获取订单ToolTip中展示的数据
        /// </summary>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        ToolTipDataDTO GetToolTipDataOrderInfo(string orderGID);


        /// <summary>
        /// 获取账单ToolTip中展示的数据
        /// </summary>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        ToolTipDataDTO GetToolTipDataShipmentInvoice(string invoiceGID);

        /// <summary>
        /// 获取订单ToolTip中展示的数据
        /// </summary>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        ToolTipDataDTO GetToolTipDataOrderMovement(string orderMovementGID);
        #endregion

        #region CPT工具APP的相关信息接口
        /// <summary>
        /// 获取承运商信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        List<CommonSPDto> GetCommonSPDto(string gid);
        /// <summary>
        /// 获取承运商信息(尽量通过我的订单识别，拿到订单关联的全部承运商信息)
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        List<CommonSPDto> GetCommonSPDtoNew(string gid);

        /// <summary>
        /// CPT获取比价详情中的警告消息(已经弃用)
        /// </summary>
        /// <returns></returns>
        WarningItemEditDTO[] GetWarningItems();
        /// <summary>
        /// CPT保存比价详情中的警告消息（已经弃用）
        /// </summary>
        /// <param name="warningitems"></param>
        void SaveWarningItems(WarningItemEditDTO[] warningitems);
        /// <summary>
        /// CPT保存小部件（已经弃用）
        /// </summary>
        /// <param name="Sortlist"></param>
        void SaveWidget(List<WidgetSort> Sortlist);

        #endregion

        /// <summary>
        /// Takes no arguments and returns a single SysModule object rather than a list, even though
        /// the name says all modules. Any per-module lookup has to be done on the returned object.
        /// </summary>
        SysModule GetAllModule();
        /// <summary>
        /// 获取Plugin对应的sourceType
        /// </summary>
        /// <returns></returns>
        Dictionary<string, string> GetPluginSourceDic();



        /// <summary>
        /// 通过 状态栏上下文参数 获取所需的场景定义ID
        /// </summary>
        /// <param name="val">状态栏 </param>
        /// <param name="gid"></param>
        /// <returns></returns>
        List<StatusBarParaDTO> GetStatusBarConvert(string statusType, string gid);


        /// <summary>
        /// The key values go in positionally as an object array; this is not a params array, so
        /// callers must build the array themselves. How each element is matched to the named module
        /// is decided by the implementation. The result is a plain string, so callers parse it
        /// themselves.
        /// </summary>
        string GetModuleDataByParamKey(string module, object[] paramKey);
    }
}
