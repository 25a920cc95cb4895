/*
 * Declares the root DTO namespace's types, each an empty class with no base type and no members.
 * Instances compare and hash by reference and print their full type name, all from object.
 * Newtonsoft.Json writes one as {} and reads any JSON object into one without keeping a value.
 * Since none declares a constructor, the default public parameterless one lets any caller or
 * serializer create them.
 */
namespace SCM.TMS7.DTO
{
    public class BespeakInfoQueryDTO
    {
    }

    public class BlueLockParamDTO
    {
    }

    public class BookSpaceQueryDTO
    {
    }

    public class BoxTypeBindingDTO
    {
    }

    public class CapacityPoolEditDTO
    {
    }

    public class CapacityPoolQueryDTO
    {
    }

    public class CheckResultQueryDTO
    {
    }

    public class CombineUpdateListParam
    {
    }

    public class CombineUpdateParam
    {
    }

    public class CommentaryAttEditDTO
    {
    }

    public class CustomerQueryDTO
    {
    }

    public class DALBEDEX_UpdateEqupmentMsgDto
    {
    }

    public class DataWanderDTO
    {
    }

    public class DTO_LOGIN_USER_INFO
    {
    }

    public class DTOEventLog
    {
    }

    public class FieldValueKeyDTO
    {
    }

    public class GPSEnclosureDTO
    {
    }

    public class KL_FinancialsResultDTO
    {
    }

    public class LaneEditDTO
    {
    }

    public class LaneImportDTO
    {
    }

    public class LaneQueryDTO
    {
    }

    public class LocationQueryDTO
    {
    }

    public class PlatFormBespeakDTO
    {
    }

    public class PrivateNumberDTO
    {
    }

    public class PrivateSysCodeQueryDTO
    {
    }

    public class ScoreResultAttachmentDTO
    {
    }

    public class ScoreResultEditDTO
    {
    }

    public class ThermometerHistoryQueryDTO
    {
    }

    public class TransportModeQueryDTO
    {
    }

    public class WarningHistoryEditDTO
    {
    }

    public class WAS_NightDeliverCheckDTO
    {
    }

    public class WebWorkResultDTO
    {
    }

    public class ZoneQueryDTO
    {
    }
}
