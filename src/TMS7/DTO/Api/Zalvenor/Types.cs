/*
 * Declares ZalvenorTrackingCostDTO, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Api.Zalvenor
{
    public class ZalvenorTrackingCostDTO
    {
    }
}
