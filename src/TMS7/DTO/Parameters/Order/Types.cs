/*
 * Declares six parameter classes for deleting or saving order amounts, equipment, lines and line
 * items. None has members.
 */
namespace SCM.TMS7.DTO.Parameters.Order
{
    public class DeleteAmountParam
    {
    }

    public class DeleteOrderEqipmentParam
    {
    }

    public class DeleteOrLineItemParam
    {
    }

    public class DeleteOrLineParam
    {
    }

    public class SaveOrderAmountParam
    {
    }

    public class SaveOrLineParam
    {
    }
}
