/*
 * Declares one asynchronous operation that builds alert sections from an intelligent alert
 * request.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SCM.TMS7.DTO.AI;

namespace SCM.TMS7.Service.IService
{
    public interface IContractintelligentAlertService
    {
        Task<List<AlertSection>> FillAlertDataAsync(IntelligentAlertRequest param);
    }
}
