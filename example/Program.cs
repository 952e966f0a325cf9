// The start: does the host's part and no more. It puts a few records into the tables, reads a
// request's parameters from the JSON file named on the command line, creates a response, runs its
// jobs and prints what comes back; then it fills the two data contracts.
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using Dynamics.AX.Application;
using Newtonsoft.Json.Linq;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;

// Seeds the tables, then drives one report response from a JSON request and prints each value it
// reads back. Response accessors take a value and a flag: false stores the value and true returns
// the stored one, as origParameters shows. Order matters: the rows must exist before the response
// is built, because its constructor fills the printer, overlay, document type, preview format and
// language lists from them. The Array values are walked from 1 to lastIndex().
new LACPrinters { PrinterName = "Office", PrinterType = LACPrinterType.LACNetPrinter, PrinterTypeIdentifier = "print01", PrinterDriver = "PCL6" }.insert();
new LACPrinters { PrinterName = "Desk", PrinterType = LACPrinterType.LACLocalPrinter, PrinterTypeIdentifier = "usb01", PrinterDriver = "PS" }.insert();
new LACPrinterProfiles { PrinterName = "Office", Profile = "Duplex" }.insert();
new LACPrinterProfiles { PrinterName = "Office", Profile = "Letterhead" }.insert();
new LACOverlayTable { OverlayId = "LOGO", Description = "Company logo" }.insert();
new LACFileFormats { FileFormat = "PDF" }.insert();
new LACFileFormats { FileFormat = "XLSX" }.insert();
new DocuType { TypeId = "Note", Name = "Notes" }.insert();
new LanguageTable { LanguageId = "en-us" }.insert();
new LanguageTable { LanguageId = "de" }.insert();
// entityReport() finds this row by mapping id, so a request whose ReportMappingId is INV-01 gets
// it, and any other id yields an empty buffer.
new LACCRMEntityReport { ReportMappingId = "INV-01", OrganisationName = "Acme Trading" }.insert();

// Needs a file path as the first argument; a missing argument or malformed JSON throws here.
JObject request = JObject.Parse(File.ReadAllText(args[0]));
var response = new LACCRMReportExecuteResponse();
// A string cast of an absent key gives null rather than throwing.
response.ReportName((string)request["ReportName"], false);
response.ReportMappingId((string)request["ReportMappingId"], false);
response.origParameters(request, false);
response.Success(true, false);

// Reads origParams, so it must come after origParameters is set above.
response.initFromOrigParameters();
Console.WriteLine($"InvoiceId parameter: {response.oi.lookup("InvoiceId")}");
// The stored value is cast to Array, so CustomerAccounts must have been kept as an array; value(1)
// and value(2) read its first two items.
Array accounts = (Array)response.oi.lookup("CustomerAccounts");
Console.WriteLine($"CustomerAccounts parameter: {accounts.value(1)}, {accounts.value(2)}");
Console.WriteLine($"Organisation check: {response.crossCheckOrganisations()}");

var printSettings = new SrsPrintDestinationSettings();
// These int casts fail when Copies, FromPage or ToPage is absent from the request.
printSettings.numberOfCopies((int)request["Copies"]);
printSettings.fromPage((int)request["FromPage"]);
printSettings.toPage((int)request["ToPage"]);
// Sets the destination type on the same settings object that loadFromPrintSettings reads next.
LACSrsPrintDestinationSettings_Extension.lacDestinationSettings(printSettings).destTypes4Print(LACDestTypes4Print.Printer);
response.loadFromPrintSettings(printSettings);
// A fresh settings object shows only what loadToPrintSettings writes back from the response.
var outSettings = new SrsPrintDestinationSettings();
response.loadToPrintSettings(outSettings);
Console.WriteLine($"Print settings out: {outSettings.numberOfCopies()} copies, pages {outSettings.fromPage()}-{outSettings.toPage()}, medium {outSettings.printMediumType()}");

response.appendErrorLog("Example run finished");
Console.WriteLine($"Report {response.ReportName(null, true)}: success {response.Success(false, true)}, log \"{response.ErrorLog(null, true)}\"");

Array printers = response.PrintersList(null, true);
for (int i = 1; i <= printers.lastIndex(); i++)
{
    // Each printer entry carries its profiles as a sub-list, and the loop below guards against a
    // printer whose sub-list is null.
    var printer = (LACCRMListWithList)printers.value(i);
    Array profiles = printer.SubList();
    Console.Write($"Printer {printer.Name()} ({printer.PrinterType()}, {printer.PrinterTypeIdentifier()}, {printer.PrinterDriver()})");
    for (int j = 1; profiles != null && j <= profiles.lastIndex(); j++)
    {
        Console.Write($" profile {((LACCRMListWithList)profiles.value(j)).Name()}");
    }
    Console.WriteLine();
}
foreach ((string name, Array list) in new[] { ("Overlay", response.OverlayList(null, true)), ("Document type", response.DocuTypeList(null, true)), ("Preview format", response.PreviewFormatList(null, true)), ("Language", response.LanguageList(null, true)) })
{
    for (int i = 1; i <= list.lastIndex(); i++)
    {
        var item = (LACCRMList)list.value(i);
        Console.WriteLine($"{name} {item.Name()}: {item.Description()}");
    }
}

var dialog = new LACAutoCloseDialogContract();
dialog.parmDialogBoxType(DialogBoxType.InfoBox, false);
dialog.parmHeader("Report sent", false);
dialog.parmText("The report goes to the printer.", false);
dialog.parmAutoCloseEnabled(true, false);
dialog.parmAutoCloseAfter(5, false);
Console.WriteLine($"Dialog {dialog.parmDialogBoxType(default, true)} \"{dialog.parmHeader(null, true)}\": \"{dialog.parmText(null, true)}\", closes after {dialog.parmAutoCloseAfter(0, true)}s: {dialog.parmAutoCloseEnabled(false, true)}");

var action = new LACCloseWindowControlAction();
action.parmControlName("CloseButton", false);
action.parmAutoCloseAfter(10, false);
action.parmAutoCloseEnabled(true, false);
action.parmAutoCloseUpdateText(true, false);
var stream = new MemoryStream();
// The serializer writes the contract's data members as JSON in UTF-8, its default encoding, so
// decoding the stream's bytes as UTF-8 gives the text.
new DataContractJsonSerializer(typeof(LACCloseWindowControlAction)).WriteObject(stream, action);
Console.WriteLine($"Close window action: {System.Text.Encoding.UTF8.GetString(stream.ToArray())}");
