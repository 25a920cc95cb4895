namespace SCM.TMS7.DTO.Enum
{
    /// <summary>
    /// Values of the rule that shows arrived shipments in the tracking list ("在途跟踪列表显示到货运单").
    /// </summary>
    public static class TrackingShowArrivalOrderRule
    {
        public const string Display = "Y";
    }
}
