/*
 * Declares plan types with no fields, properties or methods, so an instance holds no state of its
 * own.
 */
namespace SCM.TMS7.DTO.Plan
{
    public class AddOrderMovementQueryDTO
    {
    }

    public class MovementSpTm
    {
    }

    public class OmLineEditDTO
    {
    }

    public class OmLineItemEditDTO
    {
    }

    public class OrderMovementQueryDTO
    {
    }

    public class RefreshOrderMovmentDTO
    {
    }

    public class SplitOrderMovement
    {
    }
}
