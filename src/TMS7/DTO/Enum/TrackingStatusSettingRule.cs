namespace SCM.TMS7.DTO.Enum
{
    /// <summary>
    /// Values of the tracking-status rule ("在途跟踪状态要求"): the status from which a shipment is
    /// tracked.
    /// </summary>
    public static class TrackingStatusSettingRule
    {
        public const string Approval = "10";

        public const string Entrust = "20";

        public const string Accept = "30";

        public const string Pickup = "40";

        public const string DeliveryConfirmation = "50";
    }
}
