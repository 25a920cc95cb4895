using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.TMS7.DTO.Plan.WavePlan
{
    /// <summary>
    /// A row of a wave plan's result: the order movement and the order it comes from.
    /// </summary>
    public class WavePlanResultDTO
    {
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        public string ORDER_MOVEMENT_ID { get; set; }
    }
}
