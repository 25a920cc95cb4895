/*
 * Declares fifty-one classes. They include import, export and edit DTOs for assign, bid, merge,
 * appointment, transaction, scheduled-bus, system and data-insulate rules, along with callback and
 * order parameters, result types, and tooltip, temperature and warning DTOs. None has members, and
 * only BaseResult<T> takes a type parameter.
 */
namespace SCM.TMS7.DTO.Other
{
    public class AssignRuleExportDTO
    {
    }

    public class AssignRuleImportDTO
    {
    }

    public class AssignRuleLineEditDTO
    {
    }

    public class BaseResult
    {
    }

    /// <summary>
    /// BaseResult&lt;T&gt; does not derive from BaseResult, and no member uses T, so a
    /// BaseResult&lt;T&gt; never carries a T value.
    /// </summary>
    public class BaseResult<T>
    {
    }

    public class BidRuleEditDTO
    {
    }

    public class BidRuleLineQueryDTO
    {
    }

    public class CancelPlatfromOrderParam
    {
    }

    public class ContainerRecycleLine
    {
    }

    public class DataInsulateEditDTO
    {
    }

    public class DataInsulateImportDTO
    {
    }

    public class DataInsulateQueryDTO
    {
    }

    public class DataInsulateRuleQueryDTO
    {
    }

    public class DriverRejectParam
    {
    }

    /// <summary>
    /// Shares its name with System.IO.FileInfo, so a file importing both this namespace and
    /// System.IO must qualify the name, or the bare FileInfo is ambiguous.
    /// </summary>
    public class FileInfo
    {
    }

    public class HuolalaBillAppealParam
    {
    }

    public class HuolalaCallbackRecordEditDTO
    {
    }

    public class HuolalaCashReceivedParam
    {
    }

    public class HuolalaLoadedParam
    {
    }

    public class HuolalaLoadingParam
    {
    }

    public class HuolalaRearPayOkParam
    {
    }

    public class HuolalaSendBillParam
    {
    }

    public class HuolalaUnloadFinishParam
    {
    }

    public class HuolalaUnloadingParam
    {
    }

    public class LaneDetailEditDTO
    {
    }

    public class MercyValue
    {
    }

    public class MergeOmEditDTO
    {
    }

    public class MergeOmRuleEditDTO
    {
    }

    public class MergeOrderInvoiceEditDTO
    {
    }

    public class MergeShipmentInvoiceEditDTO
    {
    }

    public class OrderAppointRuleEditDTO
    {
    }

    public class OrderAppointRuleImportDTO
    {
    }

    public class OrderCompleteParam
    {
    }

    public class OrgTransactionRuleEditDTO
    {
    }

    public class PlatfromOrderReceivingParam
    {
    }

    public class PrivateNumberResult
    {
    }

    /// <summary>
    /// Result is unrelated to BaseResult and BaseResult&lt;T&gt;, and none of the three derives
    /// from another.
    /// </summary>
    public class Result
    {
    }

    public class ScheduledBusFilterRuleImportDTO
    {
    }

    public class ScheduledBusLineEditDTO
    {
    }

    public class ScheduledBusLineImportDTO
    {
    }

    public class ScheduledBusRuleEditDTO
    {
    }

    public class ScheduledBusRuleExportDTO
    {
    }

    public class ScheduledBusRuleImportDTO
    {
    }

    public class SysRuleEditDTO
    {
    }

    public class SysRuleQueryDTO
    {
    }

    public class SysSetUpQueryDTO
    {
    }

    public class TemperatureCheckDTO
    {
    }

    public class ToolTipBlockDTO
    {
    }

    public class ToolTipDataDTO
    {
    }

    public class ToolTipTableDTO
    {
    }

    public class WarningItemEditDTO
    {
    }
}
