/*
 * Holds one 64-bit close-position ID in a public field.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class ClosePositionIDInfo
    {
        public Int64 ClosePositionID;
    }
}
