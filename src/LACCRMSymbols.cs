namespace Dynamics.AX.Application
{
    public static class LACCRMSymbols
    {
        /// <summary>The key of the organisation name in a request's parameters.</summary>
        public const string Parameter_OrgName = "OrgName";
    }
}
