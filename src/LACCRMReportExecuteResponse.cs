/*
 * Builds the data for a report-execution response: lookup lists read from the printer,
 * printer-profile, overlay, document-type, file-format and language tables; parameters taken from
 * key/value pairs whose values are Json.NET tokens; and print settings copied both ways with
 * SrsPrintDestinationSettings. Most methods come in pairs. A virtual wrapper checks whether the
 * helper class has entries in its list for that method. If it does, the wrapper pushes onto a
 * per-method stack field and calls the helper's static method; if not, it calls the local static_
 * body. The bodies trace entry and exit, and they run optional pre handlers (which can rewrite
 * arguments) and post handlers (which can rewrite results). printAllPages, fromPage and toPage
 * each act as getter or setter, depending on useDefault.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;

namespace Dynamics.AX.Application
{
    public partial class LACCRMReportExecuteResponse : XppObjectBase
    {
        /// <summary>
        /// Reads every LACPrinters record into a class-typed array of LACCRMListWithList items, in
        /// the order the search returns them. Each item holds the printer's name, type symbol, type
        /// identifier and driver. Only network printers also get a SubList: an array holding one
        /// item per profile found for that printer, each named after its profile. If the table is
        /// empty, an empty array is returned. There is no wrapper or pre/post handler here, only
        /// the enter/exit trace pair.
        /// </summary>
        protected Array static_initPrintersList()
        {
            Array list;
            try
            {
                // The enter event and the exit event in the finally block use the same source
                // path, method name and number, so every enter is matched by an exit even when a
                // table read throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initPrintersList", 337);
                // Types.Class makes the array hold object references, so the LACCRMListWithList
                // items can be stored in it directly.
                list = new Array(Types.Class);
                LACPrinters         printers = new LACPrinters();

                // Starts a search over the whole printer table with no filter. Each NextRec call
                // moves the buffer onto the next row and returns false once no rows are left.
                printers.Search(printers.__tablehandle());
                while (printers.NextRec())
                {
                    LACCRMListWithList  ListItem = new LACCRMListWithList();

                    ListItem.Name(printers.PrinterName);
                    // Turns the PrinterType enum value into its symbol text by first looking up
                    // the enum's id by its name. The list therefore carries a readable name rather
                    // than the integer value.
                    ListItem.PrinterType(Global.enum2Symbol(Global.enumName2Id("LACPrinterType"), (int)printers.PrinterType));
                    ListItem.PrinterTypeIdentifier(printers.PrinterTypeIdentifier);
                    ListItem.PrinterDriver(printers.PrinterDriver);

                    // A new profiles buffer is created for every printer, so the search and Where
                    // condition below start fresh each time and no state carries over from the
                    // previous printer.
                    LACPrinterProfiles      profiles = new LACPrinterProfiles ();

                    // Only printers of type LACNetPrinter get a profile sublist; for other printer
                    // types SubList is never set on the item.
                    if (printers.PrinterType == LACPrinterType.LACNetPrinter)
                    {
                        Array list1 = new Array(Types.Class);

                        profiles.Search(profiles.__tablehandle());
                        // Adds a condition to the profile search that compares the PrinterName
                        // field with the current printer's name. As a result, NextRec below walks
                        // only the profiles matched to this printer.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profiles, LACPrinterProfiles.__k_PrinterName_ID), new valueNode(printers.PrinterName), 18), profiles);
                        while (profiles.NextRec())
                        {
                            LACCRMListWithList  ListItem1 = new LACCRMListWithList();

                            ListItem1.Name(profiles.Profile);

                            // Appending at lastIndex() + 1 keeps the entries contiguous and in
                            // fetch order. For example, three matching profiles become three
                            // consecutive entries.
                            list1.value(list1.lastIndex() + 1, ListItem1);
                        }
                        // The sublist is attached even when no profile matched, so a network
                        // printer with no profiles carries an empty array rather than no SubList.
                        ListItem.SubList(list1);
                    }

                    // The printer item is appended only after its sublist is complete, so each
                    // entry is fully filled when it lands in the result.
                    list.value(list.lastIndex() + 1, ListItem);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initPrintersList", 337);
            }
            // Returned after the finally block. If any read throws, the exception propagates once
            // the exit trace has been written, and no partial list is returned.
            return list;
        }

        /// <summary>
        /// Wrapper for the overlay list. DebuggerHidden makes the debugger step over this routing
        /// and into the body it calls.
        /// </summary>
        [DebuggerHidden]
        protected virtual Array initOveralayList()
        {
            // A non-empty helper list means that at least one entry is registered for this method.
            // The call then goes through the helper's static method, which receives this instance;
            // otherwise the local body runs directly.
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.initOveralayListList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so it is non-null only while at least one
                    // helper-routed call to this method is in progress on this instance.
                    if (this.rq == null) 
                    { 
                        this.rq = new System.Collections.Generic.Stack<int>(); 
                    } 
                    // Each routed call pushes one entry and pops it in finally, so the depth
                    // follows nesting. For example, a helper that calls back into initOveralayList
                    // takes the count to 2, and the count drops back to 1 when that inner call
                    // returns.
                    this.rq.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_initOveralayList(this); 
                }
                finally
                {
                    // The pop runs in finally, so the depth stays correct even if the helper
                    // throws. The field is cleared only when the outermost call ends and the count
                    // reaches 0.
                    this.rq.Pop();
                    if (this.rq.Count <= 0) 
                    { 
                        this.rq = null; 
                    }
                }
            }
            else
            {
                // Without helper entries, the body runs with no stack bookkeeping at all.
                return this.static_initOveralayList();
            }
        }
        
        /// <summary>
        /// Reads every LACOverlayTable record into LACCRMList items, naming each by OverlayId and
        /// describing it by Description, in search order. An empty table gives an empty array.
        /// </summary>
        protected Array static_initOveralayList()
        {
            Array list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initOveralayList", 351);
                list = new Array(Types.Class);
                LACOverlayTable         table = new LACOverlayTable();

                // Unfiltered search: every overlay row is returned.
                table.Search(table.__tablehandle());
                while (table.NextRec())
                {
                    LACCRMList  ListItem = new LACCRMList();

                    ListItem.Name(table.OverlayId);
                    ListItem.Description(table.Description);

                    list.value(list.lastIndex() + 1, ListItem);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initOveralayList", 351);
            }
            return list;
        }

        /// <summary>
        /// Wrapper for the document-type list. Its routing and stack handling follow the same
        /// pattern as initOveralayList, using its own stack field so that depth counts for
        /// different methods never mix.
        /// </summary>
        [DebuggerHidden]
        protected virtual Array initDocuTypeList()
        {
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.initDocuTypeListList.Count > 0)
            {
                try
                {
                    if (this.rr == null) 
                    { 
                        this.rr = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rr.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_initDocuTypeList(this); 
                }
                finally
                {
                    this.rr.Pop();
                    if (this.rr.Count <= 0) 
                    { 
                        this.rr = null; 
                    }
                }
            }
            else
            {
                return this.static_initDocuTypeList();
            }
        }
        
        /// <summary>
        /// Reads every DocuType record into LACCRMList items and returns them in search order. Each
        /// item is named by TypeId and described by the record's Name.
        /// </summary>
        protected Array static_initDocuTypeList()
        {
            Array list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initDocuTypeList", 365);
                list = new Array(Types.Class);
                DocuType         table = new DocuType();

                table.Search(table.__tablehandle());
                while (table.NextRec())
                {
                    LACCRMList  ListItem = new LACCRMList();

                    // Name carries the TypeId and Description carries the record's Name field, so
                    // the item's Name is the type key rather than the display text.
                    ListItem.Name(table.TypeId);
                    ListItem.Description(table.Name);

                    list.value(list.lastIndex() + 1, ListItem);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initDocuTypeList", 365);
            }
            return list;
        }

        /// <summary>
        /// Wrapper for the preview file-format list. It has its own stack field and the same
        /// helper-or-local routing.
        /// </summary>
        [DebuggerHidden]
        protected virtual Array initPreviewFormatList()
        {
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.initPreviewFormatListList.Count > 0)
            {
                try
                {
                    if (this.rs == null) 
                    { 
                        this.rs = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rs.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_initPreviewFormatList(this); 
                }
                finally
                {
                    this.rs.Pop();
                    if (this.rs.Count <= 0) 
                    { 
                        this.rs = null; 
                    }
                }
            }
            else
            {
                return this.static_initPreviewFormatList();
            }
        }
        
        /// <summary>
        /// Reads every LACFileFormats record into LACCRMList items. Each item carries only its
        /// Name, set from FileFormat, and no Description.
        /// </summary>
        protected Array static_initPreviewFormatList()
        {
            Array list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initPreviewFormatList", 378);
                list = new Array(Types.Class);
                LACFileFormats         table = new LACFileFormats();

                table.Search(table.__tablehandle());
                while (table.NextRec())
                {
                    LACCRMList  ListItem = new LACCRMList();

                    ListItem.Name(table.FileFormat);

                    list.value(list.lastIndex() + 1, ListItem);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initPreviewFormatList", 378);
            }
            return list;
        }

        /// <summary>
        /// Wrapper for the language list, with its own stack field and the same helper-or-local
        /// routing.
        /// </summary>
        [DebuggerHidden]
        protected virtual Array initLanguageList()
        {
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.initLanguageListList.Count > 0)
            {
                try
                {
                    if (this.rt == null) 
                    { 
                        this.rt = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rt.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_initLanguageList(this); 
                }
                finally
                {
                    this.rt.Pop();
                    if (this.rt.Count <= 0) 
                    { 
                        this.rt = null; 
                    }
                }
            }
            else
            {
                return this.static_initLanguageList();
            }
        }
        
        /// <summary>
        /// Reads every LanguageTable record into LACCRMList items. Each item is named by LanguageId
        /// and described by languageDescription() as evaluated on the current row.
        /// </summary>
        protected Array static_initLanguageList()
        {
            Array list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initLanguageList", 392);
                list = new Array(Types.Class);
                LanguageTable         table = new LanguageTable();

                table.Search(table.__tablehandle());
                while (table.NextRec())
                {
                    LACCRMList  ListItem = new LACCRMList();

                    ListItem.Name(table.LanguageId);
                    // The description comes from a method call on the current record rather than a
                    // stored field, so its value is whatever that method returns for that row.
                    ListItem.Description(table.languageDescription());

                    list.value(list.lastIndex() + 1, ListItem);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initLanguageList", 392);
            }
            return list;
        }

        /// <summary>
        /// Wrapper for loading parameters from origParameters. It returns nothing, and the
        /// helper-routed path only tracks call depth.
        /// </summary>
        [DebuggerHidden]
        public virtual void initFromOrigParameters()
        {
            // Non-empty helper list: the helper's static method gets this instance and takes over
            // the call; otherwise the local body runs.
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.initFromOrigParametersList.Count > 0)
            {
                try
                {
                    if (this.ru == null) 
                    { 
                        this.ru = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.ru.Push(0);
                    LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_initFromOrigParameters(this); 
                }
                finally
                {
                    this.ru.Pop();
                    if (this.ru.Count <= 0) 
                    { 
                        this.ru = null; 
                    }
                }
            }
            else
            {
                this.static_initFromOrigParameters();
            }
        }
        
        /// <summary>
        /// Walks the pairs returned by origParameters(). It skips any key already found in
        /// responseMethodDictMap, and passes each remaining key with its converted value to
        /// initParameterKey. When there are no parameters, it marks the response as failed and logs
        /// an error instead.
        /// </summary>
        public void static_initFromOrigParameters()
        {
            XppPrePostArgs lcePpArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initFromOrigParameters", 459);
                // The args object is created only if a pre or post handler is set. The post branch
                // below checks the post handler, so the args object exists whenever it is used
                // there.
                if (pe != null || pf != null)
                {
                    lcePpArgs = new XppPrePostArgs(this);

                    if (pe != null)
                    {
                        pe(lcePpArgs);
                    }
                }
                IEnumerator enumerator;
                IEnumerator enumerator1;
                JValue jValue;
                object jProperty;
                String keyXPP;
                object valueXPP;

                // The key starts as the null string, so it has a defined value before the loop.
                keyXPP = PredefinedFunctions.GetNullString();

                // Both a null result and an empty collection take this branch. Success is set to
                // false and an error line is appended, and the method still goes on to run any
                // post handler.
                if (!(origParameters() != null && origParameters().Count > 0))
                {
                    this.Success(false, false);
                    appendErrorLog("No parameters recieved!");
                }
                else
                {
                    enumerator = origParameters().GetEnumerator();

                    while (enumerator.MoveNext())
                    {
                        jProperty = enumerator.Current;
                        // Reads the pair's Key property by reflection and turns it into an X++
                        // string. The pair's type is never cast directly.
                        keyXPP = Global.clr2XppStr(CastHelper.ObjectToString(CLRInterop.MakeReflectionCall(jProperty, "get_Key", new object[0])));

                        // Keys already present in responseMethodDictMap are skipped completely,
                        // and initParameterKey is never called for them.
                        if (!responseMethodDictMap().exists(keyXPP))
                        {
                            // The value is reset for each key. A token that is neither an array
                            // nor a single value is passed on as the null string.
                            valueXPP = PredefinedFunctions.GetNullString();
                            // get_Value is called again by reflection in each test below, instead
                            // of being stored once.
                            if (CLRInterop.MakeReflectionCall(jProperty, "get_Value", new object[0]) is JArray)
                            {
                                Array xppArray;

                                xppArray = new Array(Types.String);

                                // Array values become a string-typed X++ array. Each element is
                                // converted in order and appended at lastIndex() + 1. For example,
                                // a JSON array of two numbers gives an array of two strings.
                                enumerator1 = ((JArray)CLRInterop.MakeReflectionCall(jProperty, "get_Value", new object[0])).GetEnumerator();
                                while (enumerator1.MoveNext())
                                {
                                    // Each element is cast to JValue. An element that is itself an
                                    // object or an array makes this cast throw
                                    // InvalidCastException, which ends the whole method.
                                    jValue = (JValue)enumerator1.Current;
                                    object jToken = jValue.Value;
                                    // Dates are converted with DateTime.ToString(), so their text
                                    // follows the current culture. All other scalars go through
                                    // CastHelper.ObjectToString.
                                    if (jToken is DateTime)
                                    {
                                        valueXPP = Global.clr2XppStr(jToken.ToString());
                                    }
                                    else
                                    {
                                        valueXPP = Global.clr2XppStr(CastHelper.ObjectToString(jToken));
                                    }
                                    xppArray.value(xppArray.lastIndex() + 1, valueXPP);
                                }
                                // After the loop, valueXPP holds the whole array instead of the
                                // last element's string.
                                valueXPP = xppArray;
                            }
                            else if (CLRInterop.MakeReflectionCall(jProperty, "get_Value", new object[0]) is JValue)
                            {
                                // A single value goes through the same date-or-other conversion as
                                // an array element, but the result is stored directly as a string.
                                jValue = (JValue)CLRInterop.MakeReflectionCall(jProperty, "get_Value", new object[0]);
                                object jToken = jValue.Value;
                                if (jToken is DateTime)
                                {
                                    valueXPP = Global.clr2XppStr(jToken.ToString());
                                }
                                else
                                {
                                    valueXPP = Global.clr2XppStr(CastHelper.ObjectToString(jToken));
                                }
                            }
                            // initParameterKey receives either a string or a string array as
                            // valueXPP, depending on the token type seen above.
                            this.initParameterKey(keyXPP, valueXPP);
                        }
                    }
                }
                // The post handler runs after the parameter loop or the error branch, and only if
                // the method did not throw.
                if (pf != null)
                {
                    lcePpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pf(lcePpArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::initFromOrigParameters", 459);
            }
        }
        
        /// <summary>
        /// Wrapper that copies values from SrsPrintDestinationSettings into this response, with the
        /// usual helper-or-local routing and depth stack.
        /// </summary>
        [DebuggerHidden]
        public virtual void loadFromPrintSettings([In]  SrsPrintDestinationSettings printSettings)
        {
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.loadFromPrintSettingsList.Count > 0)
            {
                try
                {
                    if (this.rv == null) 
                    { 
                        this.rv = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rv.Push(0);
                    LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_loadFromPrintSettings(this, printSettings); 
                }
                finally
                {
                    this.rv.Pop();
                    if (this.rv.Count <= 0) 
                    { 
                        this.rv = null; 
                    }
                }
            }
            else
            {
                this.static_loadFromPrintSettings(printSettings);
            }
        }
        
        /// <summary>
        /// Copies copies, fromPage, toPage and printAllPages from the settings object through their
        /// setters (useDefault false). It sets ToScreen from whether the medium type equals
        /// LACScreen, and stores the extension's LAC destination settings.
        /// </summary>
        public void static_loadFromPrintSettings([In]  SrsPrintDestinationSettings printSettings)
        {
            XppPrePostArgs lcePpArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::loadFromPrintSettings", 469);
                // A pre handler can replace printSettings: the value read back from the args
                // object is the one used for every copy below.
                if (pg != null || ph != null)
                {
                    lcePpArgs = new XppPrePostArgs(this);

                    if (pg != null)
                    {
                        lcePpArgs.addArg("printSettings", printSettings);
                        pg(lcePpArgs);
                        printSettings = (SrsPrintDestinationSettings)lcePpArgs.getArg("printSettings");
                    }
                }
                // Passing false for useDefault makes each accessor store the given value rather
                // than return the current one. A null printSettings throws NullReferenceException
                // here.
                this.copies(printSettings.numberOfCopies(), false);
                this.fromPage(printSettings.fromPage(), false);
                this.toPage(printSettings.toPage(), false);
                this.printAllPages(printSettings.printAllPages(), false);
                // ToScreen is true only for the LACScreen medium type; every other medium stores
                // false.
                ToScreen(printSettings.printMediumType() == Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_LACExtension_Values.LACScreen, false);

                // Stores the object returned by the settings extension's lacDestinationSettings
                // getter as this response's DestinationSettings.
                this.DestinationSettings(LACSrsPrintDestinationSettings_Extension.lacDestinationSettings(printSettings), false);

                // The post handler gets the settings object that was actually used, which may be
                // the one a pre handler swapped in.
                if (ph != null)
                {
                    lcePpArgs.setArg("printSettings", printSettings);
                    lcePpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ph(lcePpArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::loadFromPrintSettings", 469);
            }
        }
        
        /// <summary>
        /// Wrapper for the reverse copy, from this response into SrsPrintDestinationSettings, with
        /// the same helper-or-local routing.
        /// </summary>
        [DebuggerHidden]
        public virtual void loadToPrintSettings([In]  SrsPrintDestinationSettings printSettings)
        {
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.loadToPrintSettingsList.Count > 0)
            {
                try
                {
                    if (this.rw == null) 
                    { 
                        this.rw = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rw.Push(0);
                    LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_loadToPrintSettings(this, printSettings); 
                }
                finally
                {
                    this.rw.Pop();
                    if (this.rw.Count <= 0) 
                    { 
                        this.rw = null; 
                    }
                }
            }
            else
            {
                this.static_loadToPrintSettings(printSettings);
            }
        }
        
        /// <summary>
        /// Writes this response's copies, page range, printAllPages and destination settings into
        /// the given settings object, then sets its print medium type.
        /// </summary>
        public void static_loadToPrintSettings([In]  SrsPrintDestinationSettings printSettings)
        {
            XppPrePostArgs lcePpArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::loadToPrintSettings", 483);
                // As on the load side, a pre handler can replace the target settings object before
                // anything is written.
                if (pi != null || pj != null)
                {
                    lcePpArgs = new XppPrePostArgs(this);

                    if (pi != null)
                    {
                        lcePpArgs.addArg("printSettings", printSettings);
                        pi(lcePpArgs);
                        printSettings = (SrsPrintDestinationSettings)lcePpArgs.getArg("printSettings");
                    }
                }
                // Calling an accessor with useDefault true ignores the first argument and returns
                // the stored value. So copies(0, true) reads the current copy count; it does not
                // set it to 0.
                printSettings.numberOfCopies(this.copies(0, true));
                printSettings.fromPage(this.fromPage(0, true));
                printSettings.toPage(this.toPage(0, true));
                printSettings.printAllPages(this.printAllPages(false, true));

                // The destination settings are handed to the extension setter before the medium
                // type is worked out below.
                LACSrsPrintDestinationSettings_Extension.lacDestinationSettings(printSettings, this.DestinationSettings(null, true));
                // When not going to screen, the medium type is mapped from the destination's
                // destTypes4Print. When going to screen, it is LACScreen, and the destination type
                // is not consulted.
                printSettings.printMediumType(!ToScreen(false, true) ? LACDestinationSettings.LACDest4Print2SRSPrintMediumType(this.DestinationSettings(null, true).destTypes4Print()) : Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_LACExtension_Values.LACScreen);
                // For screen output, the destination settings object's print destination type is
                // also set to Screen. This happens after the medium type has already been chosen.
                if( ToScreen(false, true))
                {
                    this.DestinationSettings(null, true).destTypes4Print( LACDestTypes4Print.Screen);    
                }        

                if (pj != null)
                {
                    lcePpArgs.setArg("printSettings", printSettings);
                    lcePpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pj(lcePpArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::loadToPrintSettings", 483);
            }
        }
        
        /// <summary>
        /// Property-style accessor, serialized under the member name PrintAllPages. With useDefault
        /// true (the default), it returns the stored flag; with false, it stores the given flag and
        /// returns it. Helper routing works as in the other wrappers.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute ("PrintAllPages")]
        public virtual System.Boolean printAllPages([In] System.Boolean _printAllPages, [In, DefaultParameterValue(true)] System.Boolean useDefault)
        {
            // Swaps in the stored value before routing, so a read is carried out as a store of the
            // current value. For example, if the stored value is true, printAllPages(false, true)
            // stores true again and returns true.
            if (useDefault)
            {
                _printAllPages = od;
            }
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.printAllPagesList.Count > 0)
            {
                try
                {
                    if (this.rx == null) 
                    { 
                        this.rx = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rx.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_printAllPages(this, _printAllPages, useDefault); 
                }
                finally
                {
                    this.rx.Pop();
                    if (this.rx.Count <= 0) 
                    { 
                        this.rx = null; 
                    }
                }
            }
            else
            {
                return this.static_printAllPages(_printAllPages, useDefault);
            }
        }
        
        /// <summary>
        /// Body of printAllPages. It stores the possibly handler-adjusted argument, then returns
        /// it, unless a post handler replaces the return value.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public System.Boolean static_printAllPages([In] System.Boolean _printAllPages, [In, DefaultParameterValue(true)] System.Boolean useDefault)
        {
            XppPrePostArgs lcePpArgs = null;
            Boolean ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::printAllPages", 490);
                if (pk != null || pl != null)
                {
                    lcePpArgs = new XppPrePostArgs(this);

                    if (pk != null)
                    {
                        // The pre handler sees the argument after the useDefault swap, and it can
                        // change the value that gets stored.
                        lcePpArgs.addArg("_printAllPages", _printAllPages);
                        pk(lcePpArgs);
                        _printAllPages = (System.Boolean)lcePpArgs.getArg("_printAllPages");
                    }
                }
                // The field is updated before the post handler runs. A post handler can change the
                // returned value but not the stored one.
                od = _printAllPages;
                ret = od;

                if (pl != null)
                {
                    lcePpArgs.setArg("_printAllPages", _printAllPages);
                    lcePpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the stored value and can replace what the
                    // caller receives.
                    lcePpArgs.setReturnValue(ret);
                    pl(lcePpArgs);
                    ret = (System.Boolean)lcePpArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::printAllPages", 490);
            }
            return ret;
        }

        /// <summary>
        /// Accessor for the first page, serialized as FromPage. useDefault true returns the stored
        /// page number, and false stores the given one. For example, fromPage(3, false) stores 3
        /// and returns 3.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute ("FromPage")]
        public virtual System.Int32 fromPage([In] System.Int32 _fromPage, [In, DefaultParameterValue(true)] System.Boolean useDefault)
        {
            // On a read, the incoming argument is replaced by the stored value, so the body stores
            // the same number back.
            if (useDefault)
            {
                _fromPage = of;
            }
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.fromPageList.Count > 0)
            {
                try
                {
                    if (this.ry == null) 
                    { 
                        this.ry = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.ry.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_fromPage(this, _fromPage, useDefault); 
                }
                finally
                {
                    this.ry.Pop();
                    if (this.ry.Count <= 0) 
                    { 
                        this.ry = null; 
                    }
                }
            }
            else
            {
                return this.static_fromPage(_fromPage, useDefault);
            }
        }
        
        /// <summary>
        /// Body of fromPage. It stores the possibly handler-adjusted page number, then returns it,
        /// or whatever a post handler sets as the return value.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public System.Int32 static_fromPage([In] System.Int32 _fromPage, [In, DefaultParameterValue(true)] System.Boolean useDefault)
        {
            XppPrePostArgs lcePpArgs = null;
            Int32 ret; 

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::fromPage", 497);
                if (pm != null || pn != null)
                {
                    lcePpArgs = new XppPrePostArgs(this);

                    if (pm != null)
                    {
                        lcePpArgs.addArg("_fromPage", _fromPage);
                        pm(lcePpArgs);
                        // Handler results are converted with CastHelper.ObjectToInt, so a handler
                        // may leave a non-Int32 value in the argument slot.
                        _fromPage = CastHelper.ObjectToInt(lcePpArgs.getArg("_fromPage"));
                    }
                }
                // The stored page number is whatever the pre handler left. The post handler can
                // alter only the returned copy.
                of = _fromPage;
                ret = of;

                if (pn != null)
                {
                    lcePpArgs.setArg("_fromPage", _fromPage);
                    lcePpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lcePpArgs.setReturnValue(ret);
                    pn(lcePpArgs);
                    // The caller receives the post handler's return value, converted to Int32.
                    ret = CastHelper.ObjectToInt(lcePpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/LACCE\\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::fromPage", 497);
            }
            return ret;
        }

        /// <summary>
        /// Accessor for the last page, serialized as ToPage. It has the same read/write rule as
        /// fromPage, and its own stack field tracks helper-routed calls.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute ("ToPage")]
        public virtual System.Int32 toPage([In] System.Int32 _toPage, [In, DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                _toPage = og;
            }
            // A non-empty helper list routes the call to the helper's static_toPage with this
            // instance.
            if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.toPageList.Count > 0)
            {
                try
                {
                    if (this.rz == null) 
                    { 
                        this.rz = new System.Collections.Generic.Stack<int>(); 
                    } 
                    this.rz.Push(0);
                    return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_toPage(this, _toPage, useDefault); 
                }
                finally
                {
                    this.rz.Pop();
                    if (this.rz.Count <= 0) 
                    { 
                        this.rz = null; 
                    }
                }
            }
            else
            {
                // Without helper entries, the call goes to toPageImpl with the argument after the
                // useDefault swap, so a read passes the stored value along.
                return this.toPageImpl(_toPage, useDefault);
            }
        }
    }
}
