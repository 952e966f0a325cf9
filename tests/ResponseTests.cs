/*
 * Tests for LACCRMReportExecuteResponse, whose members are written and read through the same
 * calls: a value with false stores it, and true reads it back. They cover how long values are cut
 * on storage, static handlers and the copies extension list, how error messages are joined, how
 * the original request parameters are split, and the organisation cross-check against
 * LACCRMEntityReport. They also cover copying values both ways between a response and an
 * SrsPrintDestinationSettings with its attached LACDestinationSettings. Static handlers and
 * extension lists are reset in finally blocks, so later tests see plain members.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;
using CoCHelper = Dynamics.AX.Application.LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper;

namespace LACCE.Tests
{
    public class ResponseTests
    {
        [Fact]
        public void Members_StoreAndRead_WithLanguageIdsAndReportNameCut()
        {
            var response = new LACCRMReportExecuteResponse();
            var destination = new LACDestinationSettings();
            var ranges = new Array(Types.String);
            var list = new Array(Types.Class);
            response.copies(2, false);
            response.fromPage(3, false);
            response.toPage(7, false);
            response.printAllPages(true, false);
            response.Success(true, false);
            // The language ids and the report name are given longer than they can be stored, to
            // check that they are cut.
            response.UserLanguage("en-us-extra", false);
            response.ReportLanguage("de-at-extra", false);
            response.ReportName(new string('r', 70), false);
            response.ReportTitle("Invoice", false);
            response.ReportMappingId("INV-01", false);
            response.EntityName("Account", false);
            response.ToScreen(true, false);
            response.RequestFileData(true, false);
            response.DestinationSettings(destination, false);
            response.Ranges(ranges, false);
            response.PrintersList(list, false);
            response.OverlayList(list, false);
            response.DocuTypeList(list, false);
            response.PreviewFormatList(list, false);
            response.LanguageList(list, false);

            Assert.Equal(2, response.copies(0, true));
            Assert.Equal(3, response.fromPage(0, true));
            Assert.Equal(7, response.toPage(0, true));
            Assert.True(response.printAllPages(false, true));
            Assert.True(response.Success(false, true));
            // Only the first 7 characters remain, "en-us-e" and "de-at-e", and the report name
            // keeps 60 of its 70 characters.
            Assert.Equal("en-us-e", response.UserLanguage(null, true));
            Assert.Equal("de-at-e", response.ReportLanguage(null, true));
            Assert.Equal(new string('r', 60), response.ReportName(null, true));
            Assert.Equal("Invoice", response.ReportTitle(null, true));
            Assert.Equal("INV-01", response.ReportMappingId(null, true));
            Assert.Equal("Account", response.EntityName(null, true));
            Assert.True(response.ToScreen(false, true));
            Assert.True(response.RequestFileData(false, true));
            // Object members are stored by reference, so the same instances come back, and one
            // Array can serve all five list members.
            Assert.Same(destination, response.DestinationSettings(null, true));
            Assert.Same(ranges, response.Ranges(null, true));
            Assert.Same(list, response.PrintersList(null, true));
            Assert.Same(list, response.OverlayList(null, true));
            Assert.Same(list, response.DocuTypeList(null, true));
            Assert.Same(list, response.PreviewFormatList(null, true));
            Assert.Same(list, response.LanguageList(null, true));
        }

        [Fact]
        public void Members_PreHandlerPostHandlerAndRegisteredExtensionTakeEffect()
        {
            var response = new LACCRMReportExecuteResponse();
            LACCRMReportExecuteResponse.po = args => args.setArg("_toPage", 9);
            // The post handler prefixes only the returned title. The stored title stays "Invoice".
            LACCRMReportExecuteResponse.reportTitlePostHandler = args => args.setReturnValue("post " + args.getReturnValue());
            // The extension multiplies by 10 before calling static_copies, which is expected to
            // store and return its argument, so 3 becomes 30 both as the result and in storage.
            CoCHelper.copiesList.Add((instance, copies) => CoCHelper.static_copies(instance, copies * 10, false));
            CoCHelper.copiesTypeList.Add(typeof(LACCRMReportExecuteResponse));
            try
            {
                Assert.Equal(9, response.toPage(4, false));
                Assert.Equal("post Invoice", response.ReportTitle("Invoice", false));
                Assert.Equal(30, response.copies(3, false));
            }
            finally
            {
                LACCRMReportExecuteResponse.po = null;
                LACCRMReportExecuteResponse.reportTitlePostHandler = null;
                CoCHelper.copiesList.Clear();
                CoCHelper.copiesTypeList.Clear();
            }
            // After the handlers and the extension are cleared, the stored values remain: 9 and 30
            // were kept, while the title never got the "post " prefix.
            Assert.Equal(9, response.toPage(0, true));
            Assert.Equal("Invoice", response.ReportTitle(null, true));
            Assert.Equal(30, response.copies(0, true));
        }

        [Fact]
        public void AppendErrorLog_JoinsMessagesWithASeparatorWhereNoneIs()
        {
            var response = new LACCRMReportExecuteResponse();
            // On an empty log, the message is taken as it is. On a log that doesn't end in a
            // separator, ". " goes between them, so "Timeout" followed by "Retry failed" gives
            // "Timeout. Retry failed".
            response.appendErrorLog("Timeout");
            Assert.Equal("Timeout", response.ErrorLog(null, true));
            response.appendErrorLog("Retry failed");
            Assert.Equal("Timeout. Retry failed", response.ErrorLog(null, true));

            // A log that already ends in a space, as here, gets no extra separator: "Stopped "
            // followed by "Retry failed" gives "Stopped Retry failed".
            response.ErrorLog("Stopped ", false);
            response.appendErrorLog("Retry failed");
            Assert.Equal("Stopped Retry failed", response.ErrorLog(null, true));
        }

        [Fact]
        public void InitFromOrigParameters_WithoutParametersFailsAndLogs()
        {
            // Both a null object and an empty JObject count as no parameters. Success, set to true
            // beforehand, turns false, and the log holds exactly the one message.
            foreach (JObject parameters in new[] { null, new JObject() })
            {
                var response = new LACCRMReportExecuteResponse();
                response.Success(true, false);
                response.origParameters(parameters, false);
                response.initFromOrigParameters();
                Assert.False(response.Success(false, true));
                Assert.Equal("No parameters recieved!", response.ErrorLog(null, true));
            }
        }

        [Fact]
        public void InitFromOrigParameters_KeepsReportParametersAndSkipsDataMembers()
        {
            var response = new LACCRMReportExecuteResponse();
            // The JSON mixes two report members, ReportName and Copies, with other keys of each
            // JSON kind: a string, a number, an array of strings, an empty array and a nested
            // object.
            response.origParameters(JObject.Parse("{\"ReportName\": \"X\", \"Copies\": 2, \"InvoiceId\": \"SI-1\", \"Amount\": 12.5, \"Accounts\": [\"C-1\", \"C-2\"], \"None\": [], \"Nested\": {\"a\": 1}}"), false);
            response.initFromOrigParameters();

            // initFromOrigParameters is expected to keep the other keys in a specific form. The
            // string is kept as it is, and the number 12.5 becomes the text "12.5". Each array
            // becomes a 1-based X++ Array of its items, and the nested object becomes an empty
            // string.
            Assert.Equal("SI-1", response.oi.lookup("InvoiceId"));
            Assert.Equal("12.5", response.oi.lookup("Amount"));
            Array accounts = (Array)response.oi.lookup("Accounts");
            Assert.Equal(new object[] { 2, "C-1", "C-2" }, new object[] { accounts.lastIndex(), accounts.value(1), accounts.value(2) });
            Assert.Equal(0, ((Array)response.oi.lookup("None")).lastIndex());
            Assert.Equal("", response.oi.lookup("Nested"));
            // The report members ReportName and Copies are not kept among the other keys, and none
            // of the value kinds writes to the error log.
            Assert.False(response.oi.exists("ReportName"));
            Assert.False(response.oi.exists("Copies"));
            Assert.Equal("", response.ErrorLog(null, true));
        }

        [Fact]
        public void CrossCheckOrganisations_AcceptsOnlyTheMappedEntityReportsOrganisation()
        {
            // One mapping row ties CHK-01 to Acme. The local helper builds a response with a
            // mapping id and, unless the organisation is null, an organisation parameter.
            new LACCRMEntityReport { ReportMappingId = "CHK-01", OrganisationName = "Acme" }.insert();

            LACCRMReportExecuteResponse Response(string mappingId, string organisation)
            {
                var response = new LACCRMReportExecuteResponse();
                response.ReportMappingId(mappingId, false);
                if (organisation != null)
                {
                    response.initParameterKey(LACCRMSymbols.Parameter_OrgName, organisation);
                }
                return response;
            }

            Assert.True(Response("CHK-01", "Acme").crossCheckOrganisations());

            var other = Response("CHK-01", "Globex");
            // A different organisation fails, and the log names both the organisation given and
            // the one expected.
            Assert.False(other.crossCheckOrganisations());
            Assert.Contains("Globex", other.ErrorLog(null, true));
            Assert.Contains("Acme", other.ErrorLog(null, true));

            // Without an organisation parameter, or for a mapping id with no row, the check fails
            // without writing any log entry.
            foreach (var response in new[] { Response("CHK-01", null), Response("CHK-99", "Acme") })
            {
                Assert.False(response.crossCheckOrganisations());
                Assert.Equal("", response.ErrorLog(null, true));
            }
        }

        [Fact]
        public void LoadFromPrintSettings_TakesTheValuesOver_ToScreenOnlyForLACScreen()
        {
            var settings = new SrsPrintDestinationSettings();
            settings.numberOfCopies(3);
            settings.fromPage(2);
            settings.toPage(5);
            settings.printAllPages(true);
            // Every value differs from a new response's default, and the medium is LACScreen
            // rather than SRSPrintMediumType.Screen.
            settings.printMediumType(SRSPrintMediumType_LACExtension_Values.LACScreen);
            var destination = new LACDestinationSettings();
            // The two-argument overload attaches destination to settings. loadFromPrintSettings is
            // expected to hand this same instance to the response.
            LACSrsPrintDestinationSettings_Extension.lacDestinationSettings(settings, destination);

            var response = new LACCRMReportExecuteResponse();
            response.loadFromPrintSettings(settings);
            Assert.Equal(3, response.copies(0, true));
            Assert.Equal(2, response.fromPage(0, true));
            Assert.Equal(5, response.toPage(0, true));
            Assert.True(response.printAllPages(false, true));
            Assert.True(response.ToScreen(false, true));
            Assert.Same(destination, response.DestinationSettings(null, true));

            settings.printMediumType(SRSPrintMediumType.Screen);
            response.loadFromPrintSettings(settings);
            // Plain Screen turns ToScreen false on the second load, so the flag is set from the
            // medium on every load rather than only turned on.
            Assert.False(response.ToScreen(false, true));
        }

        [Fact]
        public void LoadToPrintSettings_WritesTheValuesBack_MediumFromDestinationOrLACScreen()
        {
            var response = new LACCRMReportExecuteResponse();
            var destination = new LACDestinationSettings();
            // When ToScreen is false, the destination's Printer type is what decides the medium.
            destination.destTypes4Print(LACDestTypes4Print.Printer);
            response.copies(4, false);
            response.fromPage(1, false);
            response.toPage(6, false);
            response.printAllPages(true, false);
            response.DestinationSettings(destination, false);

            var settings = new SrsPrintDestinationSettings();
            response.loadToPrintSettings(settings);
            Assert.Equal(4, settings.numberOfCopies());
            Assert.Equal(1, settings.fromPage());
            Assert.Equal(6, settings.toPage());
            Assert.True(settings.printAllPages());
            // The medium follows the destination's type through LACDest4Print2SRSPrintMediumType,
            // Printer to Printer, and the same destination is attached to settings.
            Assert.Equal(SRSPrintMediumType.Printer, settings.printMediumType());
            Assert.Same(destination, LACSrsPrintDestinationSettings_Extension.lacDestinationSettings(settings));

            // With ToScreen true, the medium becomes LACScreen whatever the destination says. The
            // destination is also switched to Screen, so mapping it afterwards would give plain
            // SRSPrintMediumType.Screen.
            response.ToScreen(true, false);
            response.loadToPrintSettings(settings);
            Assert.Equal(SRSPrintMediumType_LACExtension_Values.LACScreen, settings.printMediumType());
            Assert.Equal(LACDestTypes4Print.Screen, destination.destTypes4Print());
        }
    }
}
