using System.Collections.Generic;

namespace SCM.Contract.Common.Util.Validation
{
    /// <summary>
    /// Finds the records of one type by identifier, for the open API's existence checks.
    /// </summary>
    public interface IOpenApiValidation
    {
        List<T> GetModelByID<T>(string id);
    }
}
