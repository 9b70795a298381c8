/*
 * Row of the delivery fee group cache list: id and name.
 */
namespace NobleMetalTradeSys.DataProvider.Model
{
    public class DeliveryFeeGroupItem
    {
        public int FeeGroupId { get; set; }

        public string FeeGroupName { get; set; }
    }
}
