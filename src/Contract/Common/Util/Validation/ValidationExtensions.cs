using System;

namespace SCM.Contract.Common.Util.Validation
{
    public static class ValidationExtensions
    {
        /// <summary>
        /// Succeeds with the first record found for param.IdValue, on which setValueAction is run;
        /// fails with an error message naming the identifier where none is found.
        /// </summary>
        public static ValidationResult<T> DefaultValidate<T>(this IOpenApiValidation source, ValidationParam param, Action<T> setValueAction = null)
        {
            var models = source.GetModelByID<T>(param.IdValue);
            if (models == null || models.Count == 0)
            {
                return new ValidationResult<T> { Success = false, ErrorMsg = $"No record was found for '{param.IdValue}'." };
            }
            var model = models[0];
            setValueAction?.Invoke(model);
            return new ValidationResult<T> { Success = true, Data = model };
        }
    }
}
