/*
 * Declares a single ETA computation entry point whose input is a JobETAParam.
 */
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    public interface IContractETAService
    {
        /// <summary>
        /// //增加ETA接口#22284
        /// </summary>
        /// <param name="param"></param>
        void Compute(JobETAParam param);
    }
}
