/*
 * Row of the fee group cache list: id and name.
 */
namespace NobleMetalTradeSys.DataProvider.Model
{
    public class FeeGroupItem
    {
        public int FeeGroupId { get; set; }

        public string FeeGroupName { get; set; }
    }
}
