/*
 * Checks the list members of LACCRMReportExecuteResponse, which a fresh response returns filled
 * from table records when read with null and true. Records are first inserted into the tables, and
 * each list is expected in insertion order, 1-based like every X++ Array. Items turns a list of
 * LACCRMList entries into "Name|Description" strings, so one assertion can compare a whole list.
 */
using Dynamics.AX.Application;
using Xunit;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;

namespace LACCE.Tests
{
    public class ListTests
    {
        private static string[] Items(Array list)
        {
            // lastIndex is the element count because values sit at indexes 1 to lastIndex. Slot
            // i-1 of the C# array holds X++ index i.
            var items = new string[list.lastIndex()];
            for (int i = 1; i <= list.lastIndex(); i++)
            {
                var item = (LACCRMList)list.value(i);
                items[i - 1] = item.Name() + "|" + item.Description();
            }
            return items;
        }

        [Fact]
        public void PrintersList_NetworkPrintersCarryTheirOwnProfiles()
        {
            // Office is a network printer with an identifier and a driver, Hall is a network
            // printer without profiles, and Desk is a local printer that has a profile. Desk's
            // profile is inserted between Office's two to show that profiles attach by printer
            // name.
            new LACPrinters { PrinterName = "Office", PrinterType = LACPrinterType.LACNetPrinter, PrinterTypeIdentifier = "net1", PrinterDriver = "PCL6" }.insert();
            new LACPrinters { PrinterName = "Hall", PrinterType = LACPrinterType.LACNetPrinter }.insert();
            new LACPrinters { PrinterName = "Desk", PrinterType = LACPrinterType.LACLocalPrinter }.insert();
            new LACPrinterProfiles { PrinterName = "Office", Profile = "Duplex" }.insert();
            new LACPrinterProfiles { PrinterName = "Desk", Profile = "Draft" }.insert();
            new LACPrinterProfiles { PrinterName = "Office", Profile = "Letterhead" }.insert();

            Array printers = new LACCRMReportExecuteResponse().PrintersList(null, true);

            // There is one entry per printer, including the local one, in insertion order.
            Assert.Equal(3, printers.lastIndex());
            var office = (LACCRMListWithList)printers.value(1);
            Assert.Equal("Office", office.Name());
            Assert.Equal("LACNetPrinter", office.PrinterType());
            Assert.Equal("net1", office.PrinterTypeIdentifier());
            Assert.Equal("PCL6", office.PrinterDriver());
            Assert.Equal(2, office.SubList().lastIndex());
            // Office's profiles keep their insertion order, Duplex before Letterhead, even though
            // another printer's profile was inserted between them.
            Assert.Equal("Duplex", ((LACCRMListWithList)office.SubList().value(1)).Name());
            Assert.Equal("Letterhead", ((LACCRMListWithList)office.SubList().value(2)).Name());
            // A network printer with no profiles gets an empty sub-list, while the local printer
            // gets no sub-list at all. Desk's Draft profile is therefore not listed, and its
            // SubList is null.
            Assert.Equal(0, ((LACCRMListWithList)printers.value(2)).SubList().lastIndex());
            var desk = (LACCRMListWithList)printers.value(3);
            Assert.Equal("LACLocalPrinter", desk.PrinterType());
            Assert.Null(desk.SubList());
        }

        [Fact]
        public void OtherLists_OneItemARecordInTableOrder()
        {
            new LACOverlayTable { OverlayId = "LOGO", Description = "Logo" }.insert();
            new LACOverlayTable { OverlayId = "SIGN", Description = "Signature" }.insert();
            new DocuType { TypeId = "Note", Name = "Notes" }.insert();
            new DocuType { TypeId = "File", Name = "Files" }.insert();
            new LACFileFormats { FileFormat = "PDF" }.insert();
            new LACFileFormats { FileFormat = "XLSX" }.insert();
            new LanguageTable { LanguageId = "en-us" }.insert();
            new LanguageTable { LanguageId = "de" }.insert();

            var response = new LACCRMReportExecuteResponse();

            Assert.Equal(new[] { "LOGO|Logo", "SIGN|Signature" }, Items(response.OverlayList(null, true)));
            Assert.Equal(new[] { "Note|Notes", "File|Files" }, Items(response.DocuTypeList(null, true)));
            // File formats have no description, so each item's Description is empty, giving
            // "PDF|".
            Assert.Equal(new[] { "PDF|", "XLSX|" }, Items(response.PreviewFormatList(null, true)));
            // Language descriptions come from the culture of each id: en-us gives English (United
            // States) and de gives German.
            Assert.Equal(new[] { "en-us|English (United States)", "de|German" }, Items(response.LanguageList(null, true)));
        }
    }
}
