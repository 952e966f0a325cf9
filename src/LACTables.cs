using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum LACPrinterType { LACLocalPrinter, LACNetPrinter }

    public class LACPrinters : Common
    {
        public string PrinterName = "";
        public LACPrinterType PrinterType;
        public string PrinterTypeIdentifier = "";
        public string PrinterDriver = "";
    }

    public class LACPrinterProfiles : Common
    {
        public const int __k_PrinterName_ID = 1;
        public string PrinterName = "";
        public string Profile = "";
    }

    public class LACOverlayTable : Common
    {
        public string OverlayId = "";
        public string Description = "";
    }

    public class LACFileFormats : Common
    {
        public string FileFormat = "";
    }

    /// <summary>
    /// The entity report that a report mapping id names, and the organisation that it is
    /// connected to.
    /// </summary>
    public class LACCRMEntityReport : Common
    {
        public const int __k_ReportMappingId_ID = 1;
        public string ReportMappingId = "";
        public string OrganisationName = "";

        /// <summary>
        /// Empty when the organisation is the one this entity report is connected to, otherwise
        /// the message that tells why not.
        /// </summary>
        public string validateConnections(string _organisation)
        {
            if (EqualHelper.Equal(_organisation, OrganisationName))
            {
                return "";
            }
            return "Organisation " + _organisation + " is not connected to entity report " + ReportMappingId + ", which belongs to organisation " + OrganisationName;
        }
    }
}
