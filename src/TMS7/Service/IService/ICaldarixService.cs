/*
 * Declares the remote operations this service contract exposes; every operation lists
 * UserFriendlyError as a declared fault, so a failure can reach the client as that fault type.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.TMS7.DTO.Api.Jalvavia;

namespace SCM.TMS7.Service.IService
{
    public interface ICaldarixService
    {
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        bool IsShipmentInvoiceLock(string spgid);

        /// <summary>
        /// The result is a plain string-to-string map keyed by name.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        Dictionary<string, string> GetDeliveryStopBySpGID(string spgid);

        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void CreateAddExceptionMessage(RentanorAddExceptionMessageArgs args);

        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        decimal GetTotalChargeByKPI(RentanorGetTotalChargeByKPIArgs args);

        /// <summary>
        /// All KPI record ids arrive together in one string parameter.
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void DeleteShipmentInvoiceByKpiRecord(string kpiRecordGids);

    }
}
