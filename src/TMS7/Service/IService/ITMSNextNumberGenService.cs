/*
 * Declares a deprecated contract that returns the next number string for a table and domain.
 */
using System;

namespace SCM.TMS7.Service.IService
{
    [Obsolete("此类已经过期,请调用IContrat开头的对应类型")]
    public interface ITMSNextNumberGenService
    {
        string GenNextNumStr(string tableName, string domainName, string ttID = "");
    }
}
