/*
 * Exposes one search returning wave plan models.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    public interface IContractBaseWavePlanService
    {
        /// <summary>
        /// The by-ref parameter lets the call update the caller's instance.
        /// </summary>
        List<WavePlanModel> GetWavePlanModelByQueryList(ref SearchParameters searchParameters);
    }
}
