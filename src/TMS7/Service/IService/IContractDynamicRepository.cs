using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Both methods return plain strings, so the caller parses the result. sqlwhere and predicate
    /// are raw query text joined into the query.
    /// </summary>
    public interface IContractDynamicRepository
    {
        /// <summary>
        /// 动态读取实体分页显示列表 返回string
        /// </summary>
        /// <param name="enntyName">实体名称</param>
        /// <param name="searchParameters">查询参数</param>
        /// <param name="sqlwhere"> 追加SQL语句 </param>
        /// <returns></returns>
        string GetByPage(string enntyName, ref SearchParameters searchParameters, string sqlwhere = "");

        /// <summary>
        /// 根据拼接的查询条件查询实体列表 返回string
        /// </summary>
        /// <param name="enntyName"></param>
        /// <param name="predicate"></param>
        /// <returns></returns>
        string GetByQuery(string enntyName, string predicate);

    }
}
