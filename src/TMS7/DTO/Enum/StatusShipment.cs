namespace SCM.TMS7.DTO.Enum
{
    /// <summary>
    /// Shipment STATUS_ID values, in the order a shipment goes through them.
    /// </summary>
    public static class StatusShipment
    {
        public const int Approval = 10;

        public const int Entrust = 20;

        public const int Accept = 30;

        public const int Refuse = 40;

        public const int PickedUp = 50;

        public const int DeliveryConfirmation = 60;

        public const int Arrived = 70;
    }
}
