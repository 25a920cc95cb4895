/*
 * Gives each TMS module a fixed string code, and GetDict pairs every code with a name. GetDict
 * builds a fresh dictionary on each call, so a caller can change what it receives without
 * affecting any other caller.
 */
using System.Collections.Generic;

namespace SCM.TMS7.DTO.Enum
{
    /// <summary>
    /// The TMS modules, by code.
    /// </summary>
    public static class EnumTMSModule
    {
        /// <summary>
        /// These are const, so their values are copied into calling code at compile time, and
        /// changing one means rebuilding those callers.
        /// </summary>
        public const string Order = "ORDER";

        public const string OrderMovement = "ORDER_MOVEMENT";

        public const string Shipment = "SHIPMENT";

        public const string Pod = "POD";

        public const string ShipmentInvoice = "SHIPMENT_INVOICE";

        public const string OrderInvoice = "OR_INVOICE";

        public const string Statement = "STATEMENT";

        public const string OrderStatement = "OR_STATEMENT";

        public const string WavePlan = "WAVE_PLAN";

        /// <summary>
        /// Each module's code and name.
        /// </summary>
        public static Dictionary<string, string> GetDict()
        {
            // Keys come from the constants, so a new module needs both a constant and an entry
            // here. A repeated key in an indexer initializer overwrites the earlier value rather
            // than throwing.
            return new Dictionary<string, string>
            {
                [Order] = "订单",
                [OrderMovement] = "订单计划",
                [Shipment] = "运单",
                [Pod] = "签收单",
                [ShipmentInvoice] = "应付账单",
                [OrderInvoice] = "应收账单",
                [Statement] = "应付对账单",
                [OrderStatement] = "应收对账单",
                [WavePlan] = "波次计划"
            };
        }
    }
}
