namespace SCM.Contract.Common.Util.Validation
{
    /// <summary>
    /// The key of each record type's existence check.
    /// </summary>
    public enum ValidationType
    {
        TMSORDERINFO,
        TMSORDERMOVEMENT,
        TMSSHIPMENT,
        TMSPOD,
        TMSSHIPMENINVOICE,
        TMSORINVOICE,
        TMSSTATEMENT,
        TMSORSTATEMENT
    }
}
