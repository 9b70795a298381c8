using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// An order chosen on a quote tile (QuotePanel): the commodity, the direction and a price (0
    /// where the choice carries none).
    /// </summary>
    public delegate void PopUpOrderDelegate(int commodityId, EOpenDirectorType direction, decimal price);
}
