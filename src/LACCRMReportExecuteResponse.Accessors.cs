/*
 * Stores and returns the report response's values (page, copies, success flag, languages, error
 * log, report name and title) through paired methods that both read and write each value, and
 * checks an organisation name against entityReport(). Each public virtual method checks whether
 * the matching list on LACCRMReportExecuteResponseCoCHelper has entries. If the list is empty it
 * calls its Impl method; otherwise it counts the call on a per-method stack and hands it to the
 * helper's static method. Each Impl method writes entry and exit trace events and runs optional
 * handlers before and after its body. The post handler can change the returned value after the
 * field has already been set.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
/// <summary>
/// Class <c>LACCRMReportExecuteResponse</c>
/// </summary>
public partial class LACCRMReportExecuteResponse : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Sets og to _toPage and returns it, so the result is always the value just stored unless pp
    /// changes the return value afterwards. _useDefault plays no part in the body, so this method
    /// always writes og.
    /// </summary>
    public int toPageImpl(int _toPage, bool _useDefault = true)
    {
        int returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        // The enter event here and the exit event in the finally block use the same source string,
        // method name and number, so they pair up in a trace.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::toPage", 504u);
        try
        {
            // The args object is built only when po or pp is set. The post block relies on that,
            // because it uses xppPrePostArgs only when pp is non-null, and then the args object
            // has already been built here.
            if (po != null || pp != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (po != null)
                {
                    xppPrePostArgs.addArg( @"_toPage", _toPage );
                    po(xppPrePostArgs);
                    // po may change the "_toPage" argument, so the value is read back from the
                    // args and replaces the caller's value before it is stored.
                    _toPage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg( @"_toPage" ));
                }

            }
            // The field is written before pp runs. A return value replaced by pp changes only what
            // the caller gets, not og.
            og                 = _toPage;
            returnValue        = og;
            if (pp != null)
            {
                // The argument is set again so that pp sees the final _toPage even when po did not
                // run, for example when only pp is set.
                xppPrePostArgs.setArg( @"_toPage", _toPage );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                pp(xppPrePostArgs);
                // Whatever pp leaves as the return value becomes the result. ObjectToInt converts
                // it back from object.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            // The exit event sits in finally, so it is written even when a handler or the body
            // throws, and every enter event gets a matching exit.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::toPage", 504u);
        }
        return returnValue;
    }

    /// <summary>
    /// Read and write in one method. With _useDefault true, which is the default, the argument is
    /// replaced by the current oh, so copies(0) simply returns oh. With copies(3, false), 3 is kept
    /// and copiesImpl stores it in oh and returns 3, unless pr changes the return value.
    /// </summary>
    [DataMemberAttribute( "Copies" )]
    public virtual int copies(int _copies, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _copies = oh;
        }

        // When copiesList has no entries, the call skips the helper and the stack and goes
        // straight to copiesImpl.
        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.copiesList.Count <= 0)
        {
            return copiesImpl(_copies, _useDefault);
        }
        else
        {
            try
            {
                // The stack is created only when needed, and only if it is null. A call that
                // re-enters this method on the same instance while one is still running pushes
                // onto the existing stack rather than replacing it.
                if (sa == null)
                {
                    sa = new System.Collections.Generic.Stack<int>();
                }

                // Each call on this path pushes one entry and its finally block pops it. The
                // stack's Count is therefore the number of such calls still in progress on this
                // instance.
                sa.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_copies(this, _copies, _useDefault);
            }
            finally
            {
                sa.Pop();
                // Once the last entry is popped the stack is set back to null, so it exists only
                // while a call through the helper is under way. This happens even when the helper
                // throws.
                if (sa.Count <= 0)
                {
                    sa = null;
                }
            }

        }
    }

    /// <summary>
    /// Sets oh to the incoming _copies, after pq has had a chance to change it, and returns it. pr
    /// may then change the returned value.
    /// </summary>
    public int copiesImpl(int _copies, bool _useDefault = true)
    {
        int returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::copies", 511u);
        try
        {
            if (pq != null || pr != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (pq != null)
                {
                    xppPrePostArgs.addArg( @"_copies", _copies );
                    pq(xppPrePostArgs);
                    _copies = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg( @"_copies" ));
                }

            }
            oh                 = _copies;
            returnValue        = oh;
            if (pr != null)
            {
                xppPrePostArgs.setArg( @"_copies", _copies );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                pr(xppPrePostArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::copies", 511u);
        }
        return returnValue;
    }

    /// <summary>
    /// Same read/write pattern for the success flag. Success(false) returns the stored flag, while
    /// Success(true, false) stores true.
    /// </summary>
    [DataMemberAttribute( "Success" )]
    public virtual bool Success(bool _success, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _success = success;
        }

        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.SuccessList.Count <= 0)
        {
            // No entries in SuccessList means no stack bookkeeping, just a direct call to
            // SuccessImpl.
            return SuccessImpl(_success, _useDefault);
        }
        else
        {
            try
            {
                if (sb == null)
                {
                    sb = new System.Collections.Generic.Stack<int>();
                }

                sb.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_Success(this, _success, _useDefault);
            }
            finally
            {
                sb.Pop();
                if (sb.Count <= 0)
                {
                    sb = null;
                }
            }

        }
    }

    /// <summary>
    /// Same shape as copiesImpl, but values read back from the args go through CastHelper.ToBoolean
    /// instead of an integer conversion.
    /// </summary>
    public bool SuccessImpl(bool _success, bool _useDefault = true)
    {
        bool returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::Success", 521u);
        try
        {
            if (ps != null || pt != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (ps != null)
                {
                    xppPrePostArgs.addArg( @"_success", _success );
                    ps(xppPrePostArgs);
                    _success = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg( @"_success" ));
                }

            }
            // success holds the value after ps has run; pt can alter only what is returned.
            success            = _success;
            returnValue        = success;
            if (pt != null)
            {
                xppPrePostArgs.setArg( @"_success", _success );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                pt(xppPrePostArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::Success", 521u);
        }
        return returnValue;
    }

    /// <summary>
    /// Reads or writes userLanguageId. With _useDefault true the passed string is ignored and the
    /// stored one is used.
    /// </summary>
    [DataMemberAttribute( "UserLanguageId" )]
    public virtual System.String UserLanguage(System.String _userLanguageId, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _userLanguageId = userLanguageId;
        }

        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.UserLanguageList.Count <= 0)
        {
            return UserLanguageImpl(_userLanguageId, _useDefault);
        }
        else
        {
            try
            {
                if (sc == null)
                {
                    sc = new System.Collections.Generic.Stack<int>();
                }

                sc.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_UserLanguage(this, _userLanguageId, _useDefault);
            }
            finally
            {
                sc.Pop();
                if (sc.Count <= 0)
                {
                    sc = null;
                }
            }

        }
    }

    public System.String UserLanguageImpl(System.String _userLanguageId, bool _useDefault = true)
    {
        System.String returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::UserLanguage", 531u);
        try
        {
            if (pu != null || pv != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (pu != null)
                {
                    // The argument is cut to the length of the "LanguageId" type before pu sees
                    // it, so a handler never receives a longer string than could be stored.
                    xppPrePostArgs.addArg( @"_userLanguageId",
                    Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _userLanguageId, "LanguageId" ));
                    pu(xppPrePostArgs);
                    _userLanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg( @"_userLanguageId" ));
                }

            }
            // The value is truncated again after pu, because the handler may have put back a
            // longer string.
            _userLanguageId  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _userLanguageId, "LanguageId" );
            // The field is stored truncated as well, so userLanguageId never exceeds the
            // "LanguageId" length on this path.
            userLanguageId   = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _userLanguageId, "LanguageId" );
            returnValue      = userLanguageId;
            if (pv != null)
            {
                xppPrePostArgs.setArg( @"_userLanguageId", _userLanguageId );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                pv(xppPrePostArgs);
                // The value returned by pv is converted with ObjectToString but not truncated. The
                // caller can therefore get back a string that differs from, or is longer than, the
                // stored userLanguageId.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::UserLanguage", 531u);
        }
        return returnValue;
    }

    /// <summary>
    /// Same read/write pattern as UserLanguage, for reportLanguageId, with the same "LanguageId"
    /// truncation in its Impl method.
    /// </summary>
    [DataMemberAttribute( "ReportLanguageId" )]
    public virtual System.String ReportLanguage(System.String _reportLanguageId, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _reportLanguageId = reportLanguageId;
        }

        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.ReportLanguageList.Count <= 0)
        {
            return ReportLanguageImpl(_reportLanguageId, _useDefault);
        }
        else
        {
            try
            {
                if (sd == null)
                {
                    sd = new System.Collections.Generic.Stack<int>();
                }

                sd.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_ReportLanguage(this, _reportLanguageId, _useDefault);
            }
            finally
            {
                sd.Pop();
                if (sd.Count <= 0)
                {
                    sd = null;
                }
            }

        }
    }

    public System.String ReportLanguageImpl(System.String _reportLanguageId, bool _useDefault = true)
    {
        System.String returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportLanguage", 541u);
        try
        {
            if (pw != null || px != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (pw != null)
                {
                    xppPrePostArgs.addArg( @"_reportLanguageId",
                    Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _reportLanguageId, "LanguageId" ));
                    pw(xppPrePostArgs);
                    _reportLanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg( @"_reportLanguageId" ));
                }

            }
            // The argument is truncated here, in the same way as for the user language, both for
            // the local value and for the stored field, before it becomes the return value.
            _reportLanguageId  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _reportLanguageId, "LanguageId" );
            reportLanguageId   = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _reportLanguageId, "LanguageId" );
            returnValue        = reportLanguageId;
            if (px != null)
            {
                xppPrePostArgs.setArg( @"_reportLanguageId", _reportLanguageId );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                px(xppPrePostArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportLanguage", 541u);
        }
        return returnValue;
    }

    /// <summary>
    /// The void version of the dispatch. With an empty appendErrorLogList it calls
    /// appendErrorLogImpl and returns; otherwise it goes through the helper and the se stack.
    /// </summary>
    public virtual void appendErrorLog(System.String _messageToAppend)
    {
        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.appendErrorLogList.Count <= 0)
        {
            appendErrorLogImpl(_messageToAppend);
            return;
        }
        else
        {
            try
            {
                if (se == null)
                {
                    se = new System.Collections.Generic.Stack<int>();
                }

                se.Push(0);
                LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_appendErrorLog(this, _messageToAppend);
            }
            finally
            {
                se.Pop();
                if (se.Count <= 0)
                {
                    se = null;
                }
            }

        }
    }

    /// <summary>
    /// Adds _messageToAppend to the error log, first putting in a ". " separator when the existing
    /// text does not already end in a full stop or a space. Reads and writes go through ErrorLog,
    /// so any handlers or helper entries on ErrorLog also run for each access.
    /// </summary>
    public void appendErrorLogImpl(System.String _messageToAppend)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::appendErrorLog", 552u);
        try
        {
            if (py != null || pz != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (py != null)
                {
                    xppPrePostArgs.addArg( @"_messageToAppend", _messageToAppend );
                    py(xppPrePostArgs);
                    _messageToAppend = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg( @"_messageToAppend" ));
                }

            }
            // Substr with position Strlen and length 1 takes the last character, because X++
            // positions start at 1. An empty log skips the separator entirely, so appending
            // "Timeout" to an empty log gives "Timeout".
            if (!System.String.IsNullOrEmpty(ErrorLog(null)) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(ErrorLog(null), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(ErrorLog(null)), 1), "."))
            {
                // Worked cases: "Failed" gives "Failed. Timeout"; "Failed." ends in a full stop
                // and is left alone, giving "Failed.Timeout"; "Failed " ends in a space, giving
                // "Failed Timeout".
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(ErrorLog(null), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(ErrorLog(null)), 1), " "))
                {
                    // Passing false as _useDefault makes ErrorLog store the given string rather
                    // than replace it with the current log.
                    ErrorLog(ErrorLog(null) + @". ", false);
                }

            }
            // ErrorLog(null) is read again here, so it picks up the separator just written before
            // the message is added.
            ErrorLog(ErrorLog(null) + _messageToAppend, false);
            if (pz != null)
            {
                xppPrePostArgs.setArg( @"_messageToAppend", _messageToAppend );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // The method returns nothing, so pz receives the final argument but no return
                // value is set or read back.
                pz(xppPrePostArgs);
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::appendErrorLog", 552u);
        }
    }

    /// <summary>
    /// Dispatches to crossCheckOrganisationsImpl, or through the helper with the sf stack. There
    /// are no arguments to pass on, only the instance.
    /// </summary>
    public virtual System.Boolean crossCheckOrganisations()
    {
        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.crossCheckOrganisationsList.Count <= 0)
        {
            return crossCheckOrganisationsImpl();
        }
        else
        {
            try
            {
                if (sf == null)
                {
                    sf = new System.Collections.Generic.Stack<int>();
                }

                sf.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_crossCheckOrganisations(this);
            }
            finally
            {
                sf.Pop();
                if (sf.Count <= 0)
                {
                    sf = null;
                }
            }

        }
    }

    /// <summary>
    /// Returns true only when an org name entry exists, entityReport() is truthy, and
    /// validateConnections returns an empty string. Every other case returns false, unless qb
    /// overrides the result.
    /// </summary>
    public System.Boolean crossCheckOrganisationsImpl()
    {
        System.Boolean returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::crossCheckOrganisations", 574u);
        try
        {
            if (qa != null || qb != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (qa != null)
                {
                    qa(xppPrePostArgs);
                }

            }
            // Both conditions must hold. A missing Parameter_OrgName entry or a false
            // entityReport() returns false without calling validateConnections and without writing
            // to the error log.
            if (oi.exists(LACCRMSymbols.Parameter_OrgName) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(entityReport()))
            {
                System.String checkResult;
                // The value found under Parameter_OrgName is converted to a string and passed to
                // validateConnections. A non-empty result is read as a failure message.
                checkResult = entityReport().validateConnections(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(oi.lookup(LACCRMSymbols.Parameter_OrgName)));
                if (!System.String.IsNullOrEmpty(checkResult))
                {
                    // The message is added to the error log with the ". " separator rules, so
                    // several failed checks build up in one log instead of replacing each other.
                    appendErrorLog(checkResult);
                    returnValue = false;
                }
                else
                {
                    returnValue = true;
                }
            }
            else
            {
                // This branch adds nothing to the error log, so a false result here leaves the log
                // unchanged. It is the only false result that gives no message.
                returnValue = false;
            }
            if (qb != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                qb(xppPrePostArgs);
                // qb can turn a failed check into success or the other way round. Any message
                // already added to the error log stays there.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::crossCheckOrganisations", 574u);
        }
        return returnValue;
    }

    /// <summary>
    /// Reads or writes errorLog. ErrorLog(null) reads, because the null is replaced by the field.
    /// ErrorLog(text, false) writes. appendErrorLogImpl relies on exactly these two forms.
    /// </summary>
    [DataMemberAttribute( "ErrorLog" )]
    public virtual System.String ErrorLog(System.String _errorLog, bool _useDefault = true)
    {
        if (_useDefault)
        {
            // Because the argument is replaced here when _useDefault is true, passing null is a
            // safe way to read.
            _errorLog = errorLog;
        }

        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.ErrorLogList.Count <= 0)
        {
            return ErrorLogImpl(_errorLog, _useDefault);
        }
        else
        {
            try
            {
                if (sg == null)
                {
                    sg = new System.Collections.Generic.Stack<int>();
                }

                sg.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_ErrorLog(this, _errorLog, _useDefault);
            }
            finally
            {
                sg.Pop();
                if (sg.Count <= 0)
                {
                    sg = null;
                }
            }

        }
    }

    /// <summary>
    /// Unlike the language and name methods, no truncation is applied here, so the error log keeps
    /// whatever length the appended text reaches.
    /// </summary>
    public System.String ErrorLogImpl(System.String _errorLog, bool _useDefault = true)
    {
        System.String returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::ErrorLog", 584u);
        try
        {
            if (qc != null || qd != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (qc != null)
                {
                    xppPrePostArgs.addArg( @"_errorLog", _errorLog );
                    qc(xppPrePostArgs);
                    _errorLog = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg( @"_errorLog" ));
                }

            }
            // The field takes the value after qc has run. qd can change only the returned string.
            errorLog           = _errorLog;
            returnValue        = errorLog;
            if (qd != null)
            {
                xppPrePostArgs.setArg( @"_errorLog", _errorLog );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                qd(xppPrePostArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::ErrorLog", 584u);
        }
        return returnValue;
    }

    /// <summary>
    /// Reads or writes reportName. Its Impl method truncates to the "LACReportName" type rather
    /// than to "LanguageId".
    /// </summary>
    [DataMemberAttribute( "ReportName" )]
    public virtual System.String ReportName(System.String _reportName, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _reportName = reportName;
        }

        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.ReportNameList.Count <= 0)
        {
            return ReportNameImpl(_reportName, _useDefault);
        }
        else
        {
            try
            {
                if (sh == null)
                {
                    sh = new System.Collections.Generic.Stack<int>();
                }

                sh.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_ReportName(this, _reportName, _useDefault);
            }
            finally
            {
                sh.Pop();
                if (sh.Count <= 0)
                {
                    sh = null;
                }
            }

        }
    }

    public System.String ReportNameImpl(System.String _reportName, bool _useDefault = true)
    {
        System.String returnValue;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp",
            "Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportName", 594u);
        try
        {
            if (qe != null || qf != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (qe != null)
                {
                    xppPrePostArgs.addArg( @"_reportName",
                    Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _reportName, "LACReportName" ));
                    qe(xppPrePostArgs);
                    _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg( @"_reportName" ));
                }

            }
            // Truncated after qe runs and again for the stored field, so reportName never holds
            // more than the "LACReportName" length through this path.
            _reportName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _reportName, "LACReportName" );
            reportName   = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _reportName, "LACReportName" );
            returnValue  = reportName;
            if (qf != null)
            {
                xppPrePostArgs.setArg( @"_reportName", _reportName );
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                qf(xppPrePostArgs);
                // The value returned by qf is not truncated, so the caller may see a string
                // different from the stored reportName.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/LACCE\AxClass_LACCRMReportExecuteResponse.xpp", "Dynamics.AX.Application.LACCRMReportExecuteResponse::ReportName", 594u);
        }
        return returnValue;
    }

    /// <summary>
    /// Reads or writes reportTitle with the same _useDefault rule as the other values.
    /// </summary>
    [DataMemberAttribute( "ReportTitle" )]
    public virtual System.String ReportTitle(System.String _reportTitle, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _reportTitle = reportTitle;
        }

        if (LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.ReportTitleList.Count <= 0)
        {
            // With an empty ReportTitleList this calls ReportTitle_ rather than a method named
            // with Impl. The si stack bookkeeping that follows matches the other methods.
            return ReportTitle_(_reportTitle, _useDefault);
        }
        else
        {
            try
            {
                if (si == null)
                {
                    si = new System.Collections.Generic.Stack<int>();
                }

                si.Push(0);
                return LACCRMReportExecuteResponse.LACCRMReportExecuteResponseCoCHelper.static_ReportTitle(this, _reportTitle, _useDefault);
            }
            finally
            {
                si.Pop();
                if (si.Count <= 0)
                {
                    si = null;
                }
            }

        }
    }
}
}
