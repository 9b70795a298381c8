namespace NobleMetalTradeSys.Model.Enumerations
{
     /// <summary>
     /// Backed by long because Always exceeds the int range.
     /// </summary>
     public enum ValidDate:long
    {
         /// <summary>
         /// Marks validity without an end.
         /// </summary>
         [EnumExtension("一直有效")]
         Always=6311318400000000
    }
}
