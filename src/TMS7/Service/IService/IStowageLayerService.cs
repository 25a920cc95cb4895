using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.StowageLayer;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 围档设置
    /// </summary>
    public interface IStowageLayerService
    {
        /// <summary>
        /// 根据条件搜索围档列表
        /// </summary>
        /// <param name="param">封装检索条件用的参数类</param>
        /// <returns>返回包含符合要求的围档列表对象</returns>
        List<StowageLayerQueryDTO> SearchStowageLayerList(SearchParameters param);

        /// <summary>
        /// 创建围档
        /// </summary>
        /// <param name="dto">围档创建对象</param>
        /// <returns></returns>
        string CreateStowageLayer(StowageLayerEditDTO dto);

        /// <summary>
        /// 更新围档
        /// </summary>
        /// <param name="dto">围档修改对象</param>
        void UpdateStowageLayer(StowageLayerEditDTO dto);

        /// <summary>
        /// 修改启用和禁用
        /// </summary>
        /// <param name="dto"></param>
        void SetIsEnable(StowageLayerEditDTO dto);

        /// <summary>
        /// 修改默认和非默认
        /// </summary>
        /// <param name="dto"></param>
        void SetIsDefault(StowageLayerEditDTO dto);

        /// <summary>
        /// 删除指定围档
        /// </summary>
        /// <param name="id">围档guid</param> 
        void DeleteStowageLayer(string id);

        /// <summary>
        /// 从列表中批量删除围档
        /// </summary>
        /// <param name="ids"></param>
        void BatchDeleteStowageLayer(List<string> ids);

        /// <summary>
        /// 获取围档基本信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        StowageLayerEditDTO GetStowageLayer(string id);

        /// <summary>
        /// 根据指定guid列表获取围档列表
        /// </summary>
        /// <param name="ids">guid列表</param>
        /// <returns>符合条件的围档列表</returns>
        List<StowageLayerEditDTO> GetStowageLayerListByIdList(List<string> ids);
    }
}
