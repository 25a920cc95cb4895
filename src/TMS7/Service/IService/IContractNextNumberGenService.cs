namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// ttID defaults to an empty string, so callers can omit it.
    /// </summary>
    public interface IContractNextNumberGenService
    {
        /// <summary>
        /// 生成业务号流水
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="domainName">域名</param>
        /// <param name="ttID"></param>
        /// <returns>业务编号</returns>
		string GenNextNumStr(string tableName, string domainName, string ttID = "");
    }
}
