/*
 * Names the ways an error report can be submitted.
 */
namespace NobleMetalTradeSys.Commom.Submission
{
    public enum Protocols
    {
        /// <summary>
        /// Mail has value zero, so it is this enum's default.
        /// </summary>
        Mail,
        Redmine,
        BugNET,
        FTP,
        HTTP
    }
}
