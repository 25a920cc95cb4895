namespace SCM.TMS7.DTO.Common.Convert
{
    /// <summary>
    /// Declares no members, so an instance serializes to an empty object.
    /// </summary>
    public class ConvertValueItem
    {
    }

    public class OrderReturnEntry
    {
    }
}
