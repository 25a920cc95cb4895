/*
 * An abstract base whose subclasses supply GetModelByID, which DefaultValidate calls to find
 * records.
 */
using System.Collections.Generic;

namespace SCM.Contract.Common.Util.Validation
{
    public abstract class ValidationAbstract : IOpenApiValidation
    {
        public abstract List<T> GetModelByID<T>(string id);
    }
}
