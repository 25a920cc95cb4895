using SCM.TMS7.DTO.Parameters.Shipment.Contract;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Quality problems: status changes, model load and refresh, creation, and deletion by GID.
    /// UpdateQualityProblemModel commits by default.
    /// </summary>
    public interface IContractQualityProblemService
    {
        /// <summary>
        /// 更改质量问题状态
        /// </summary>
        /// <param name="param"></param>
        void UpdateQualityProblemStatus(UpdateQualityProblemParam param);

        /// <summary>
        /// 根据GID获取质量问题DTO对象
        /// </summary>
        /// <param name="qpGID"></param>
        /// <returns></returns>
        QualityProblemEditDTO GetQualityProblemDTOByGID(string qpGID);

        /// <summary>
        /// 获取质量问题模型
        /// </summary>
        /// <returns></returns>
        List<DTO.ModelDTO.QualityProblemModel> GetQualityProblemModel(DTO.ModelDTO.Options.QualityProblemOption option);

        /// <summary>
        /// 刷新质量问题模型
        /// </summary>
        /// <param name="qualityProblemModel"></param>
        void UpdateQualityProblemModel(DTO.ModelDTO.QualityProblemModel qualityProblemModel, bool isCommit = true);

        /// <summary>
        /// 提交质量问题并返回gid
        /// </summary>
        /// <param name="qp"></param>
        /// <returns></returns>
        string CreateQualityProblemGetQpGid(QualityProblemEditDTO qp);

        /// <summary>
        /// 根据Gid删除质量问题
        /// </summary>
        /// <param name="gids"></param>
        void DeleteQualityProblem(List<string> gids);
    }
}
