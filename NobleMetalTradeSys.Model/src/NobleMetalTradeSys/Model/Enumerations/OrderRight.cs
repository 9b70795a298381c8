namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Zero means both directions are allowed, so an unset value permits buying and selling.
    /// Open, Close, Mark and Entity are the bits of the rights to open, close, place a limit order
    /// and deliver (the order items of QuotePanel).
    /// </summary>
    public enum OrderRight
    {
        All=0,
        Buy=1,
        Sell=2,
        Open=4,
        Close=8,
        Mark=16,
        Entity=32
    }
}
