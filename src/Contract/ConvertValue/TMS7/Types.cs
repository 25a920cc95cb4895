/*
 * Declares nineteen interfaces with no members of their own: eighteen extend IConvertValue, and
 * ITmsStatusBarConvert extends IConvertStatus, both from
 * Quantum.FrameWorkCore.WebUI.AttributeTool. Each one's contract is only what its base interface
 * declares. An implementing class therefore owes nothing beyond that base, and the interface it
 * names serves only to set the type apart.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Contract.ConvertValue.TMS7
{
    public interface IConvertTMSModule : IConvertValue
    {
    }

    public interface IConvertUdfTypeName : IConvertValue
    {
    }

    public interface IDataIsolationModuleSourceConvert : IConvertValue
    {
    }

    public interface IEditPageServiceTypeConvert : IConvertValue
    {
    }

    public interface ILaneConvert : IConvertValue
    {
    }

    public interface IMergeLaneConvert : IConvertValue
    {
    }

    public interface IReflectMegreOMColumnConvert : IConvertValue
    {
    }

    public interface IRuleRosTypeConvert : IConvertValue
    {
    }

    public interface IServiceTypeConvert : IConvertValue
    {
    }

    public interface IServiceTypeRemoveCustomerConvert : IConvertValue
    {
    }

    public interface ISplitConditionConvert : IConvertValue
    {
    }

    public interface ISplitModeConvert : IConvertValue
    {
    }

    public interface IStatusValueConvertForSpTracking : IConvertValue
    {
    }

    public interface ISubsidyModeConvert : IConvertValue
    {
    }

    public interface ITmsStatusValueConvert : IConvertValue
    {
    }

    public interface IWarningLevelConvert : IConvertValue
    {
    }

    public interface IWavePlanExcuteFlowConvert : IConvertValue
    {
    }

    public interface IWeightRulePscConvert : IConvertValue
    {
    }

    /// <summary>
    /// This is the only interface here built on IConvertStatus rather than IConvertValue, so it
    /// carries that base's contract instead.
    /// </summary>
    public interface ITmsStatusBarConvert : IConvertStatus
    {
    }
}
