/*
 * Unit tests for the two contract classes. Each parm method is called with a value and false to
 * store it, then with a throwaway value and true to read back what was stored. The tests also
 * check that static pre and post handlers and chain-of-command extension lists registered on
 * LACAutoCloseDialogContract take part in the call. Because these are static, they are cleared in
 * finally blocks so they don't leak into later tests, and the assembly attribute above runs the
 * tests one at a time. The last test checks the 40-character cut of a control name and a JSON
 * round trip through the data contract.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LACCE.Tests
{
    public class ContractTests
    {
        [Fact]
        public void AutoCloseDialogContract_StoresEachSettingAndReadsItBack()
        {
            var contract = new LACAutoCloseDialogContract();
            contract.parmDialogBoxType(DialogBoxType.WarnBox, false);
            contract.parmHeader("Header", false);
            contract.parmText("Text", false);
            contract.parmAutoCloseEnabled(true, false);
            contract.parmAutoCloseAfter(5, false);

            // With true as the second argument, the first argument is ignored. StopBox, "other"
            // and 9 are never stored, so each call returns the value set above.
            Assert.Equal(DialogBoxType.WarnBox, contract.parmDialogBoxType(DialogBoxType.StopBox, true));
            Assert.Equal("Header", contract.parmHeader("other", true));
            Assert.Equal("Text", contract.parmText("other", true));
            Assert.True(contract.parmAutoCloseEnabled(false, true));
            Assert.Equal(5, contract.parmAutoCloseAfter(9, true));
        }

        [Fact]
        public void AutoCloseDialogContract_PreHandlerChangesTheStoredValue_PostHandlerOnlyTheReturnedOne()
        {
            var contract = new LACAutoCloseDialogContract();
            // The pre handler rewrites the _text argument before the body runs, so the stored text
            // changes. The post handler only replaces the returned value, so 5 stays stored, as
            // the reads after finally show.
            LACAutoCloseDialogContract.parmTextPreHandler = args => args.setArg("_text", "pre " + args.getArg("_text"));
            LACAutoCloseDialogContract.parmAutoCloseAfterPostHandler = args => args.setReturnValue(99);
            try
            {
                Assert.Equal("pre Text", contract.parmText("Text", false));
                Assert.Equal(99, contract.parmAutoCloseAfter(5, false));
            }
            finally
            {
                // The handlers are static and apply to every instance, so they are cleared even
                // when an assertion fails.
                LACAutoCloseDialogContract.parmTextPreHandler = null;
                LACAutoCloseDialogContract.parmAutoCloseAfterPostHandler = null;
            }
            Assert.Equal("pre Text", contract.parmText(null, true));
            Assert.Equal(5, contract.parmAutoCloseAfter(0, true));
        }

        [Fact]
        public void AutoCloseDialogContract_RegisteredExtensionRunsInTheCallAndCallsOnToTheBody()
        {
            // The extension appends "!" before calling nextParmHeader, which is expected to run
            // the contract's own body. It then wraps that result in brackets, so "Saved" is stored
            // as "Saved!" and returned as "[Saved!]".
            LACAutoCloseDialogContract.ParmHeaderDelegate extension = (contract, header) => "[" + LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.nextParmHeader(contract, header + "!", false) + "]";
            LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmHeaderList.Add(extension);
            LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmHeaderTypeList.Add(typeof(LACAutoCloseDialogContract));
            var dialog = new LACAutoCloseDialogContract();
            try
            {
                Assert.Equal("[Saved!]", dialog.parmHeader("Saved", false));
            }
            finally
            {
                LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmHeaderList.Clear();
                LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmHeaderTypeList.Clear();
            }
            // The stored header keeps the extension's "!" but not its brackets, because the
            // brackets only touched the returned value.
            Assert.Equal("Saved!", dialog.parmHeader(null, true));
        }

        [Fact]
        public void CloseWindowControlAction_CutsTheControlNameAndRoundTripsThroughJson()
        {
            var action = new LACCloseWindowControlAction();
            // A 50-character name comes back as its first 40 characters, so the setter cuts long
            // input instead of rejecting it.
            action.parmControlName(new string('c', 50), false);
            action.parmAutoCloseAfter(10, false);
            action.parmAutoCloseEnabled(true, false);
            action.parmAutoCloseUpdateText(true, false);
            Assert.Equal(new string('c', 40), action.parmControlName(null, true));

            var serializer = new DataContractJsonSerializer(typeof(LACCloseWindowControlAction));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, action);
            string json = System.Text.Encoding.UTF8.GetString(stream.ToArray());
            // The expected JSON lists the members alphabetically, from AutoCloseAfter to
            // ControlName, which is the serializer's default when no order is given. The name
            // appears already cut to 40 characters.
            Assert.Equal("{\"AutoCloseAfter\":10,\"AutoCloseEnabled\":true,\"AutoCloseUpdateText\":true,\"ControlName\":\"" + new string('c', 40) + "\"}", json);

            // Rewinding lets ReadObject read the bytes just written. The copy must give back all
            // four values through its parm methods.
            stream.Position = 0;
            var copy = (LACCloseWindowControlAction)serializer.ReadObject(stream);
            Assert.Equal(new string('c', 40), copy.parmControlName(null, true));
            Assert.Equal(10, copy.parmAutoCloseAfter(0, true));
            Assert.True(copy.parmAutoCloseEnabled(false, true));
            Assert.True(copy.parmAutoCloseUpdateText(false, true));
        }
    }
}
