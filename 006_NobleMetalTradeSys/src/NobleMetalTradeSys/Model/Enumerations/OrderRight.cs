namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Zero means both directions are allowed, so an unset value permits buying and selling.
    /// </summary>
    public enum OrderRight
    {
        All=0,
        Buy=1,
        Sell=2
    }
}
