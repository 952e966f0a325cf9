/*
 * Gives a report-execute response object get-or-set accessors for a title, a mapping id, an entity
 * name, two flags, destination settings and several arrays, with every accessor except
 * ReportTitle_ marked as a serialized data member. Each serialized member is a pair of methods.
 * The public virtual wrapper replaces the argument with the stored field when _useDefault is true.
 * It then calls the underscore body directly, or, when the CoC helper's list for that member has
 * entries, hands the call to the helper's matching method while a per-member stack tracks the
 * nesting. The body writes trace events, lets a pre-handler rewrite the incoming value, stores it
 * in the field, and lets a post-handler rewrite only the returned value.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class LACCRMReportExecuteResponse : XppObjectBase
    {
        /// <summary>
        /// ReportTitle_ has no _useDefault check and no extension dispatch, so it always stores the value it
        /// is given, after any pre-handler change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string ReportTitle_([In] string _reportTitle, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            // args stays at its default until a handler is registered, so with no handlers no
            // argument object is built and the method simply stores and returns.
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                // The enter event pairs with the exit event in the finally block and carries the
                // same source path, method name and number, so each enter is matched by an exit
                // even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportTitle", 604u);
                // One argument object is created if either handler exists, because the
                // post-handler branch below reuses it; a post-only registration still gets an
                // object to call setArg on.
                if ((reportTitlePreHandler != null) || (reportTitlePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (reportTitlePreHandler != null)
                    {
                        // The pre-handler sees the incoming title under the key _reportTitle and
                        // may replace it; the value read back through CastHelper.ObjectToString is
                        // what gets stored.
                        args.addArg(@"_reportTitle", _reportTitle);
                        reportTitlePreHandler(args);
                        _reportTitle = CastHelper.ObjectToString(args.getArg(@"_reportTitle"));
                    }
                }
                // For example, if a pre-handler changes "Sales" to "Sales copy", the field and the
                // initial return value both become "Sales copy".
                reportTitle = _reportTitle;
                var return_ = reportTitle;
                if (reportTitlePostHandler != null)
                {
                    // The post-handler receives the argument as stored, marked as a Post call,
                    // together with the value about to be returned.
                    args.setArg(@"_reportTitle", _reportTitle);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    reportTitlePostHandler(args);
                    // Only the return value is taken back, so if the post-handler sets it to "B"
                    // while the field holds "A", the caller sees "B" and reportTitle keeps "A".
                    return_ = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_;
            }
            finally
            {
                // The exit trace sits in finally so it is written whether the body returns
                // normally or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportTitle", 604u);
            }
        }

        /// <summary>
        /// This is the serialized ReportMappingId member. It either reads the field (_useDefault true) or
        /// stores the argument (_useDefault false), routing through registered extensions when any exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ReportMappingId")]
        public virtual string ReportMappingId([In] string _reportMappingId, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            // When _useDefault is true the passed value is discarded and the stored field is used instead,
            // so a call with the default _useDefault acts as a read that writes the field back to itself;
            // only _useDefault set to false stores the caller's value.
            if (_useDefault)
            {
                _reportMappingId = reportMappingId;
            }
            // When the helper's ReportMappingIdList is empty, no extension is registered for this
            // member, so the call goes straight to the body and the stack is never created.
            if (LACCRMReportExecuteResponseCoCHelper.ReportMappingIdList.Count <= 0)
            {
                return ReportMappingId_(_reportMappingId, _useDefault);
            }
            try
            {
                // The stack is created on first use and gets one entry per dispatch, so a nested
                // call on the same instance pushes a second entry instead of resetting the first.
                reportMappingIdCoCStack = reportMappingIdCoCStack ?? new Stack<int>();
                reportMappingIdCoCStack.Push(0);
                // The helper receives this instance with the already-resolved id and flag, and its
                // result is returned to the caller unchanged.
                return LACCRMReportExecuteResponseCoCHelper.ReportMappingId_(this, _reportMappingId, _useDefault);
            }
            finally
            {
                // Pop runs in finally so the depth stays right even when an extension or the body
                // throws; without it, entries would pile up across calls.
                reportMappingIdCoCStack.Pop();
                if (reportMappingIdCoCStack.Count <= 0)
                {
                    // Once the outermost dispatch unwinds, the field returns to null, so a null
                    // stack means no helper dispatch for this member is in progress.
                    reportMappingIdCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string ReportMappingId_([In] string _reportMappingId, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportMappingId", 614u);
                // Both handler fields are checked before anything is allocated; with neither set,
                // the body reduces to storing the argument and returning the field.
                if ((reportMappingIdPreHandler != null) || (reportMappingIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (reportMappingIdPreHandler != null)
                    {
                        args.addArg(@"_reportMappingId", _reportMappingId);
                        reportMappingIdPreHandler(args);
                        // Whatever the pre-handler leaves under _reportMappingId replaces the
                        // argument before the store, so it decides the new field value.
                        _reportMappingId = CastHelper.ObjectToString(args.getArg(@"_reportMappingId"));
                    }
                }
                // The write happens even on a plain read (_useDefault true), because the caller has already
                // replaced the argument with the current field.
                reportMappingId = _reportMappingId;
                // return_ starts as the freshly stored field; a read with no handlers therefore
                // returns the current id unchanged.
                var return_ = reportMappingId;
                if (reportMappingIdPostHandler != null)
                {
                    args.setArg(@"_reportMappingId", _reportMappingId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    reportMappingIdPostHandler(args);
                    // The post-handler's return value is converted back to a string and wins over
                    // the field, though the field keeps the pre-post value.
                    return_ = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportMappingId", 614u);
            }
        }

        /// <summary>
        /// This is the serialized EntityName member, with the same _useDefault rule: true returns the stored
        /// name, false stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"EntityName")]
        public virtual string EntityName([In] string _entityName, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            // For example, EntityName("X") with entityName holding "Cust" carries "Cust" onward
            // and returns it, while EntityName("X", false) carries "X" onward and stores it.
            if (_useDefault)
            {
                _entityName = entityName;
            }
            // An empty EntityNameList skips the stack bookkeeping entirely and calls the body on
            // this instance.
            if (LACCRMReportExecuteResponseCoCHelper.EntityNameList.Count <= 0)
            {
                return EntityName_(_entityName, _useDefault);
            }
            try
            {
                entityNameCoCStack = entityNameCoCStack ?? new Stack<int>();
                entityNameCoCStack.Push(0);
                // The stack is pushed before the helper is entered, so it already holds an entry
                // while the helper's chain runs.
                return LACCRMReportExecuteResponseCoCHelper.EntityName_(this, _entityName, _useDefault);
            }
            finally
            {
                entityNameCoCStack.Pop();
                if (entityNameCoCStack.Count <= 0)
                {
                    // Resetting to null when the count reaches zero leaves the field in the same
                    // state as before the first dispatch.
                    entityNameCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string EntityName_([In] string _entityName, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::EntityName", 624u);
                // The argument object is only built when a handler exists, so unhandled reads and
                // writes allocate nothing here.
                if ((entityNamePreHandler != null) || (entityNamePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (entityNamePreHandler != null)
                    {
                        args.addArg(@"_entityName", _entityName);
                        entityNamePreHandler(args);
                        _entityName = CastHelper.ObjectToString(args.getArg(@"_entityName"));
                    }
                }
                // The store happens on every call, including reads, because the wrapper has
                // already swapped in the stored name when _useDefault is true.
                entityName = _entityName;
                var return_ = entityName;
                if (entityNamePostHandler != null)
                {
                    args.setArg(@"_entityName", _entityName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    entityNamePostHandler(args);
                    // The post-handler may substitute another name for the caller, but entityName
                    // keeps the value stored just above.
                    return_ = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::EntityName", 624u);
            }
        }

        /// <summary>
        /// This is the serialized ToScreen flag. With the default _useDefault true, the bool argument has no
        /// effect and the current flag is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ToScreen")]
        public virtual bool ToScreen([In] bool _toScreen, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // For example, ToScreen(false) while toScreen is true carries true onward and
                // returns true; only ToScreen(false, false) stores false.
                _toScreen = toScreen;
            }
            // An empty ToScreenList means a direct call to ToScreen_ with the resolved flag.
            if (LACCRMReportExecuteResponseCoCHelper.ToScreenList.Count <= 0)
            {
                return ToScreen_(_toScreen, _useDefault);
            }
            try
            {
                // Reusing an existing stack lets re-entrant calls on the same instance share one
                // depth count.
                toScreenCoCStack = toScreenCoCStack ?? new Stack<int>();
                toScreenCoCStack.Push(0);
                return LACCRMReportExecuteResponseCoCHelper.ToScreen_(this, _toScreen, _useDefault);
            }
            finally
            {
                toScreenCoCStack.Pop();
                if (toScreenCoCStack.Count <= 0)
                {
                    // The stack goes back to null after the outermost call so later calls begin
                    // with no entries.
                    toScreenCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool ToScreen_([In] bool _toScreen, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::ToScreen", 634u);
                if ((toScreenPreHandler != null) || (toScreenPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (toScreenPreHandler != null)
                    {
                        args.addArg(@"_toScreen", _toScreen);
                        toScreenPreHandler(args);
                        // The pre-handler works on a boxed value, and CastHelper.ToBoolean turns
                        // what it leaves back into the flag that gets stored.
                        _toScreen = CastHelper.ToBoolean(args.getArg(@"_toScreen"));
                    }
                }
                // The flag is written before the post-handler runs, so a post-handler that reads
                // the instance sees the new value.
                toScreen = _toScreen;
                var return_ = toScreen;
                if (toScreenPostHandler != null)
                {
                    args.setArg(@"_toScreen", _toScreen);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    toScreenPostHandler(args);
                    // A post-handler can flip what the caller receives without changing toScreen;
                    // for example, the field stays true while the caller sees false.
                    return_ = CastHelper.ToBoolean(args.getReturnValue());
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::ToScreen", 634u);
            }
        }

        /// <summary>
        /// This is the serialized RequestFileData flag, following the same read-or-store rule
        /// driven by _useDefault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RequestFileData")]
        public virtual bool RequestFileData([In] bool _requestFileData, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // When _useDefault is true the caller's flag is ignored, so RequestFileData(true)
                // on an instance holding false returns false.
                _requestFileData = requestFileData;
            }
            // Without registered extensions in RequestFileDataList the body is called directly and
            // the stack stays null.
            if (LACCRMReportExecuteResponseCoCHelper.RequestFileDataList.Count <= 0)
            {
                return RequestFileData_(_requestFileData, _useDefault);
            }
            try
            {
                requestFileDataCoCStack = requestFileDataCoCStack ?? new Stack<int>();
                requestFileDataCoCStack.Push(0);
                // The helper receives the resolved flag and this instance; its result is returned
                // unchanged.
                return LACCRMReportExecuteResponseCoCHelper.RequestFileData_(this, _requestFileData, _useDefault);
            }
            finally
            {
                requestFileDataCoCStack.Pop();
                if (requestFileDataCoCStack.Count <= 0)
                {
                    // A null stack after unwinding shows that no helper dispatch for
                    // RequestFileData is open.
                    requestFileDataCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool RequestFileData_([In] bool _requestFileData, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::RequestFileData", 644u);
                if ((requestFileDataPreHandler != null) || (requestFileDataPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (requestFileDataPreHandler != null)
                    {
                        args.addArg(@"_requestFileData", _requestFileData);
                        requestFileDataPreHandler(args);
                        // The pre-handler's boxed value is converted with CastHelper.ToBoolean
                        // before it is stored, so its result becomes the stored flag.
                        _requestFileData = CastHelper.ToBoolean(args.getArg(@"_requestFileData"));
                    }
                }
                // On a read the field is written with its own value, which leaves it unchanged
                // when no pre-handler intervenes.
                requestFileData = _requestFileData;
                var return_ = requestFileData;
                if (requestFileDataPostHandler != null)
                {
                    args.setArg(@"_requestFileData", _requestFileData);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    requestFileDataPostHandler(args);
                    // The post-handler's return value replaces the result but not requestFileData.
                    return_ = CastHelper.ToBoolean(args.getReturnValue());
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::RequestFileData", 644u);
            }
        }

        /// <summary>
        /// Get-or-set accessor for the serialized DestinationSettings object. With _useDefault true
        /// the object passed in is ignored and the current field goes through the chain; with false
        /// the passed object is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"DestinationSettings")]
        public virtual LACDestinationSettings DestinationSettings([In] LACDestinationSettings _destinationSettings, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // After this swap, a read and a write follow the same path, so the body cannot
                // tell them apart from the value alone.
                _destinationSettings = destinationSettings;
            }
            if (LACCRMReportExecuteResponseCoCHelper.DestinationSettingsList.Count <= 0)
            {
                // With an empty DestinationSettingsList the settings object goes straight to the
                // body.
                return DestinationSettings_(_destinationSettings, _useDefault);
            }
            try
            {
                destinationSettingsCoCStack = destinationSettingsCoCStack ?? new Stack<int>();
                destinationSettingsCoCStack.Push(0);
                // The helper is entered only after the stack holds an entry for this dispatch.
                return LACCRMReportExecuteResponseCoCHelper.DestinationSettings_(this, _destinationSettings, _useDefault);
            }
            finally
            {
                destinationSettingsCoCStack.Pop();
                if (destinationSettingsCoCStack.Count <= 0)
                {
                    // The stack is cleared once the count returns to zero, so it exists only
                    // during helper dispatch.
                    destinationSettingsCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public LACDestinationSettings DestinationSettings_([In] LACDestinationSettings _destinationSettings, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::DestinationSettings", 654u);
                if ((destinationSettingsPreHandler != null) || (destinationSettingsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (destinationSettingsPreHandler != null)
                    {
                        args.addArg(@"_destinationSettings", _destinationSettings);
                        destinationSettingsPreHandler(args);
                        // This is a direct C# cast, so an object of another type left by the
                        // pre-handler throws InvalidCastException before anything is stored, while
                        // null passes through and is stored.
                        _destinationSettings = (LACDestinationSettings)args.getArg(@"_destinationSettings");
                    }
                }
                // The field now holds the resolved settings reference, and the same reference is
                // returned unless the post-handler replaces it.
                destinationSettings = _destinationSettings;
                var return_ = destinationSettings;
                if (destinationSettingsPostHandler != null)
                {
                    args.setArg(@"_destinationSettings", _destinationSettings);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    destinationSettingsPostHandler(args);
                    // The post-handler's return value is cast the same way and returned in place
                    // of the stored reference.
                    return_ = (LACDestinationSettings)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::DestinationSettings", 654u);
            }
        }

        /// <summary>
        /// Get-or-set accessor for the serialized Ranges array, whose elements are declared as
        /// strings by DataCollectionAttribute(Types.String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Ranges")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.String)]
        public virtual Array Ranges([In] Array _ranges, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // With _useDefault true the caller's array is replaced by the stored ranges field,
                // so the default call is a read.
                _ranges = ranges;
            }
            if (LACCRMReportExecuteResponseCoCHelper.RangesList.Count <= 0)
            {
                // An empty RangesList sends the array straight to Ranges_.
                return Ranges_(_ranges, _useDefault);
            }
            try
            {
                rangesCoCStack = rangesCoCStack ?? new Stack<int>();
                rangesCoCStack.Push(0);
                // The helper is given the resolved array and flag, and the wrapper returns its
                // result as is.
                return LACCRMReportExecuteResponseCoCHelper.Ranges_(this, _ranges, _useDefault);
            }
            finally
            {
                rangesCoCStack.Pop();
                if (rangesCoCStack.Count <= 0)
                {
                    // The stack is released once the outermost Ranges dispatch has popped its
                    // entry.
                    rangesCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Array Ranges_([In] Array _ranges, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::Ranges", 665u);
                if ((rangesPreHandler != null) || (rangesPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (rangesPreHandler != null)
                    {
                        args.addArg(@"_ranges", _ranges);
                        rangesPreHandler(args);
                        // The pre-handler's replacement is cast to Array, so a value of another
                        // type throws InvalidCastException before the store.
                        _ranges = (Array)args.getArg(@"_ranges");
                    }
                }
                // The field takes the array reference resolved above; with no pre-handler that is
                // either the caller's array or the current field.
                ranges = _ranges;
                var return_ = ranges;
                if (rangesPostHandler != null)
                {
                    args.setArg(@"_ranges", _ranges);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    rangesPostHandler(args);
                    // A post-handler can return a different array to the caller while ranges keeps
                    // the stored one.
                    return_ = (Array)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::Ranges", 665u);
            }
        }

        /// <summary>
        /// Get-or-set accessor for the serialized PrintersList array, whose elements are declared
        /// as LACCRMListWithList objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PrintersList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, @"LACCRMListWithList")]
        public virtual Array PrintersList([In] Array _printersList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // A default call ignores the array passed in and carries the stored printersList
                // onward.
                _printersList = printersList;
            }
            // No entries in PrintersListList means no extension dispatch and no stack.
            if (LACCRMReportExecuteResponseCoCHelper.PrintersListList.Count <= 0)
            {
                return PrintersList_(_printersList, _useDefault);
            }
            try
            {
                printersListCoCStack = printersListCoCStack ?? new Stack<int>();
                printersListCoCStack.Push(0);
                return LACCRMReportExecuteResponseCoCHelper.PrintersList_(this, _printersList, _useDefault);
            }
            finally
            {
                // Pop always runs, because it is in finally, so a throwing extension does not
                // leave a stale entry.
                printersListCoCStack.Pop();
                if (printersListCoCStack.Count <= 0)
                {
                    printersListCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Array PrintersList_([In] Array _printersList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::PrintersList", 676u);
                if ((printersListPreHandler != null) || (printersListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (printersListPreHandler != null)
                    {
                        args.addArg(@"_printersList", _printersList);
                        printersListPreHandler(args);
                        // The pre-handler may substitute another array; the direct cast requires
                        // it to be an Array or null.
                        _printersList = (Array)args.getArg(@"_printersList");
                    }
                }
                printersList = _printersList;
                var return_ = printersList;
                if (printersListPostHandler != null)
                {
                    args.setArg(@"_printersList", _printersList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    printersListPostHandler(args);
                    // Only the caller's result comes from the post-handler; printersList keeps the
                    // array stored above.
                    return_ = (Array)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::PrintersList", 676u);
            }
        }

        /// <summary>
        /// Get-or-set accessor for the serialized OverlayList array, whose elements are declared as
        /// LACCRMList objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"OverlayList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, @"LACCRMList")]
        public virtual Array OverlayList([In] Array _overlayList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // With _useDefault true the current overlayList replaces the argument, so passing
                // an array has no effect on a default call.
                _overlayList = overlayList;
            }
            // An empty OverlayListList leads to a direct call of the body.
            if (LACCRMReportExecuteResponseCoCHelper.OverlayListList.Count <= 0)
            {
                return OverlayList_(_overlayList, _useDefault);
            }
            try
            {
                overlayListCoCStack = overlayListCoCStack ?? new Stack<int>();
                overlayListCoCStack.Push(0);
                // The helper runs with one more entry on overlayListCoCStack than before this
                // call.
                return LACCRMReportExecuteResponseCoCHelper.OverlayList_(this, _overlayList, _useDefault);
            }
            finally
            {
                overlayListCoCStack.Pop();
                if (overlayListCoCStack.Count <= 0)
                {
                    // Clearing the field when no entries remain returns it to its state before the
                    // first dispatch.
                    overlayListCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Array OverlayList_([In] Array _overlayList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::OverlayList", 687u);
                if ((overlayListPreHandler != null) || (overlayListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (overlayListPreHandler != null)
                    {
                        args.addArg(@"_overlayList", _overlayList);
                        overlayListPreHandler(args);
                        // A replacement array from the pre-handler is cast back and becomes the
                        // array that is stored.
                        _overlayList = (Array)args.getArg(@"_overlayList");
                    }
                }
                overlayList = _overlayList;
                var return_ = overlayList;
                if (overlayListPostHandler != null)
                {
                    args.setArg(@"_overlayList", _overlayList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    overlayListPostHandler(args);
                    // The post-handler's array, if it sets one, is what the caller gets; the field
                    // is not changed here.
                    return_ = (Array)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::OverlayList", 687u);
            }
        }

        /// <summary>
        /// This is the serialized DocuTypeList member, whose elements are declared as LACCRMList
        /// objects. It is read when _useDefault is true and stored when _useDefault is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"DocuTypeList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, @"LACCRMList")]
        public virtual Array DocuTypeList([In] Array _docuTypeList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _docuTypeList = docuTypeList;
            }
            // When DocuTypeListList is empty, the body is called directly and no stack is created.
            if (LACCRMReportExecuteResponseCoCHelper.DocuTypeListList.Count <= 0)
            {
                return DocuTypeList_(_docuTypeList, _useDefault);
            }
            try
            {
                docuTypeListCoCStack = docuTypeListCoCStack ?? new Stack<int>();
                docuTypeListCoCStack.Push(0);
                // The helper is called with this instance so its chain can reach the fields and
                // handlers of the same object.
                return LACCRMReportExecuteResponseCoCHelper.DocuTypeList_(this, _docuTypeList, _useDefault);
            }
            finally
            {
                docuTypeListCoCStack.Pop();
                if (docuTypeListCoCStack.Count <= 0)
                {
                    // The stack exists only while at least one DocuTypeList helper dispatch is
                    // open on this instance.
                    docuTypeListCoCStack = null;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Array DocuTypeList_([In] Array _docuTypeList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::DocuTypeList", 698u);
                if ((docuTypeListPreHandler != null) || (docuTypeListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (docuTypeListPreHandler != null)
                    {
                        args.addArg(@"_docuTypeList", _docuTypeList);
                        docuTypeListPreHandler(args);
                        // The pre-handler's value is cast to Array, so a non-array left under
                        // _docuTypeList throws before the store.
                        _docuTypeList = (Array)args.getArg(@"_docuTypeList");
                    }
                }
                docuTypeList = _docuTypeList;
                var return_ = docuTypeList;
                if (docuTypeListPostHandler != null)
                {
                    args.setArg(@"_docuTypeList", _docuTypeList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    docuTypeListPostHandler(args);
                    // The caller receives the post-handler's array, while docuTypeList stays as
                    // stored above.
                    return_ = (Array)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::DocuTypeList", 698u);
            }
        }

        /// <summary>
        /// Get-or-set accessor for the serialized PreviewFormatList array, whose elements are
        /// declared as LACCRMList objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PreviewFormatList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, @"LACCRMList")]
        public virtual Array PreviewFormatList([In] Array _previewFormatList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // On a default call the stored previewFormatList replaces the argument before any
                // dispatch.
                _previewFormatList = previewFormatList;
            }
            // An empty PreviewFormatListList skips the helper and calls PreviewFormatList_
            // directly.
            if (LACCRMReportExecuteResponseCoCHelper.PreviewFormatListList.Count <= 0)
            {
                return PreviewFormatList_(_previewFormatList, _useDefault);
            }
            try
            {
                previewFormatListCoCStack = previewFormatListCoCStack ?? new Stack<int>();
                previewFormatListCoCStack.Push(0);
                return LACCRMReportExecuteResponseCoCHelper.PreviewFormatList_(this, _previewFormatList, _useDefault);
            }
            finally
            {
                previewFormatListCoCStack.Pop();
                if (previewFormatListCoCStack.Count <= 0)
                {
                    // Setting the stack back to null after the last pop means each new outermost
                    // call starts a fresh stack.
                    previewFormatListCoCStack = null;
                }
            }
        }

        /// <summary>
        /// This is the innermost body of PreviewFormatList, with the same store-then-post-handler order
        /// as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Array PreviewFormatList_([In] Array _previewFormatList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::PreviewFormatList", 709u);
                if ((previewFormatListPreHandler != null) || (previewFormatListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (previewFormatListPreHandler != null)
                    {
                        args.addArg(@"_previewFormatList", _previewFormatList);
                        previewFormatListPreHandler(args);
                        // Any array the pre-handler leaves under _previewFormatList is what will
                        // be stored.
                        _previewFormatList = (Array)args.getArg(@"_previewFormatList");
                    }
                }
                previewFormatList = _previewFormatList;
                var return_ = previewFormatList;
                if (previewFormatListPostHandler != null)
                {
                    args.setArg(@"_previewFormatList", _previewFormatList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    previewFormatListPostHandler(args);
                    // The post-handler's return value is cast back to Array and replaces the
                    // result for the caller only.
                    return_ = (Array)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::PreviewFormatList", 709u);
            }
        }

        /// <summary>
        /// Get-or-set accessor for the serialized LanguageList array, whose elements are declared
        /// as LACCRMList objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"LanguageList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, @"LACCRMList")]
        public virtual Array LanguageList([In] Array _languageList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                // A default call discards the passed array and carries the stored languageList
                // onward.
                _languageList = languageList;
            }
            // With no entries in LanguageListList, the body is called directly and the stack is
            // left untouched.
            if (LACCRMReportExecuteResponseCoCHelper.LanguageListList.Count <= 0)
            {
                return LanguageList_(_languageList, _useDefault);
            }
            try
            {
                languageListCoCStack = languageListCoCStack ?? new Stack<int>();
                languageListCoCStack.Push(0);
                // The entry pushed just before this call stays on the stack until the finally
                // block pops it.
                return LACCRMReportExecuteResponseCoCHelper.LanguageList_(this, _languageList, _useDefault);
            }
            finally
            {
                languageListCoCStack.Pop();
                if (languageListCoCStack.Count <= 0)
                {
                    // A null stack after unwinding marks that no LanguageList dispatch is in
                    // progress on this instance.
                    languageListCoCStack = null;
                }
            }
        }

        /// <summary>
        /// This is the innermost body of LanguageList, with the same store-then-post-handler order
        /// as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Array LanguageList_([In] Array _languageList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::LanguageList", 720u);
                if ((languageListPreHandler != null) || (languageListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (languageListPreHandler != null)
                    {
                        args.addArg(@"_languageList", _languageList);
                        languageListPreHandler(args);
                        // The pre-handler can substitute the language array; the cast requires an
                        // Array or null.
                        _languageList = (Array)args.getArg(@"_languageList");
                    }
                }
                languageList = _languageList;
                var return_ = languageList;
                if (languageListPostHandler != null)
                {
                    args.setArg(@"_languageList", _languageList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    languageListPostHandler(args);
                    // A post-handler can hand the caller a different array than the one stored in
                    // languageList.
                    return_ = (Array)args.getReturnValue();
                }
                return return_;
            }
            finally
            {
                // The exit trace for LanguageList is written in finally, matching the enter event
                // even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", @"Dynamics.AX.Application.LACCRMReportExecuteResponse::LanguageList", 720u);
            }
        }
    }
}
