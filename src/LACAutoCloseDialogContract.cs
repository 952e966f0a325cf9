namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class LACAutoCloseDialogContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LACAutoCloseDialogContractId;
        public DialogBoxType DialogBoxType;
        public string Header;
        public string Text;
        public bool AutoCloseEnabled;
        public int AutoCloseAfter;
        public static XppPrePostDelegate parmDialogBoxTypePreHandler;
        public static XppPrePostDelegate parmDialogBoxTypePostHandler;
        public static XppPrePostDelegate parmTextPreHandler;
        public static XppPrePostDelegate parmTextPostHandler;
        public static XppPrePostDelegate parmHeaderPreHandler;
        public static XppPrePostDelegate parmHeaderPostHandler;
        public static XppPrePostDelegate parmAutoCloseAfterPreHandler;
        public static XppPrePostDelegate parmAutoCloseAfterPostHandler;
        public static XppPrePostDelegate parmAutoCloseEnabledPreHandler;
        public static XppPrePostDelegate parmAutoCloseEnabledPostHandler;
        private Stack<int> parmDialogBoxTypeStack;
        private Stack<int> parmTextStack;
        private Stack<int> parmHeaderStack;
        private Stack<int> parmAutoCloseAfterStack;
        private Stack<int> parmAutoCloseEnabledStack;

        [DebuggerHidden]
        public LACAutoCloseDialogContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LACAutoCloseDialogContract()
        {
            try
            {
                LACAutoCloseDialogContract.__k_LACAutoCloseDialogContractId = PredefinedFunctions.ClassName2Id("LACAutoCloseDialogContract");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.Header = PredefinedFunctions.GetNullString();
            this.Text = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LACAutoCloseDialogContractId;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DialogBoxType parmDialogBoxType([In] DialogBoxType _dialogBoxType, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _dialogBoxType = this.DialogBoxType;
            }
            if (LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeList.Count > 0)
            {
                try
                {
                    if (parmDialogBoxTypeStack == null)
                    {
                        parmDialogBoxTypeStack = new System.Collections.Generic.Stack<int>();
                    }
                    parmDialogBoxTypeStack.Push(0);
                    return LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.nextParmDialogBoxType(this, _dialogBoxType, useDefault);
                }
                finally
                {
                    parmDialogBoxTypeStack.Pop();
                    if (parmDialogBoxTypeStack.Count <= 0)
                    {
                        parmDialogBoxTypeStack = null;
                    }
                }
            }
            return this.parmDialogBoxTypeImpl(_dialogBoxType, useDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DialogBoxType parmDialogBoxTypeImpl([In] DialogBoxType _dialogBoxType, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            DialogBoxType result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmDialogBoxType", 17u);
                if (LACAutoCloseDialogContract.parmDialogBoxTypePreHandler != null || LACAutoCloseDialogContract.parmDialogBoxTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (LACAutoCloseDialogContract.parmDialogBoxTypePreHandler != null)
                    {
                        args.addArg("_dialogBoxType", _dialogBoxType);
                        LACAutoCloseDialogContract.parmDialogBoxTypePreHandler(args);
                        _dialogBoxType = (DialogBoxType)CastHelper.ObjectToInt(args.getArg("_dialogBoxType"));
                    }
                }
                if (!useDefault)
                {
                    this.DialogBoxType = _dialogBoxType;
                }
                result = this.DialogBoxType;
                if (LACAutoCloseDialogContract.parmDialogBoxTypePostHandler != null)
                {
                    args.setArg("_dialogBoxType", _dialogBoxType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    LACAutoCloseDialogContract.parmDialogBoxTypePostHandler(args);
                    result = (DialogBoxType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmDialogBoxType", 17u);
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmText([In] string _text, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _text = this.Text;
            }
            if (LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmTextList.Count > 0)
            {
                try
                {
                    if (parmTextStack == null)
                    {
                        parmTextStack = new System.Collections.Generic.Stack<int>();
                    }
                    parmTextStack.Push(0);
                    return LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.nextParmText(this, _text, useDefault);
                }
                finally
                {
                    parmTextStack.Pop();
                    if (parmTextStack.Count <= 0)
                    {
                        parmTextStack = null;
                    }
                }
            }
            return this.parmTextImpl(_text, useDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTextImpl([In] string _text, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmText", 27u);
                if (LACAutoCloseDialogContract.parmTextPreHandler != null || LACAutoCloseDialogContract.parmTextPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (LACAutoCloseDialogContract.parmTextPreHandler != null)
                    {
                        args.addArg("_text", _text);
                        LACAutoCloseDialogContract.parmTextPreHandler(args);
                        _text = CastHelper.ObjectToString(args.getArg("_text"));
                    }
                }
                if (!useDefault)
                {
                    this.Text = _text;
                }
                result = this.Text;
                if (LACAutoCloseDialogContract.parmTextPostHandler != null)
                {
                    args.setArg("_text", _text);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    LACAutoCloseDialogContract.parmTextPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmText", 27u);
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmHeader([In] string _header, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _header = this.Header;
            }
            if (LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmHeaderList.Count > 0)
            {
                try
                {
                    if (parmHeaderStack == null)
                    {
                        parmHeaderStack = new System.Collections.Generic.Stack<int>();
                    }
                    parmHeaderStack.Push(0);
                    return LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.nextParmHeader(this, _header, useDefault);
                }
                finally
                {
                    parmHeaderStack.Pop();
                    if (parmHeaderStack.Count <= 0)
                    {
                        parmHeaderStack = null;
                    }
                }
            }
            return this.parmHeaderImpl(_header, useDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmHeaderImpl([In] string _header, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmHeader", 37u);
                if (LACAutoCloseDialogContract.parmHeaderPreHandler != null || LACAutoCloseDialogContract.parmHeaderPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (LACAutoCloseDialogContract.parmHeaderPreHandler != null)
                    {
                        args.addArg("_header", _header);
                        LACAutoCloseDialogContract.parmHeaderPreHandler(args);
                        _header = CastHelper.ObjectToString(args.getArg("_header"));
                    }
                }
                if (!useDefault)
                {
                    this.Header = _header;
                }
                result = this.Header;
                if (LACAutoCloseDialogContract.parmHeaderPostHandler != null)
                {
                    args.setArg("_header", _header);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    LACAutoCloseDialogContract.parmHeaderPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmHeader", 37u);
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmAutoCloseAfter([In] int _autoCloseAfter, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _autoCloseAfter = this.AutoCloseAfter;
            }
            if (LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterList.Count > 0)
            {
                try
                {
                    if (parmAutoCloseAfterStack == null)
                    {
                        parmAutoCloseAfterStack = new System.Collections.Generic.Stack<int>();
                    }
                    parmAutoCloseAfterStack.Push(0);
                    return LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.nextParmAutoCloseAfter(this, _autoCloseAfter, useDefault);
                }
                finally
                {
                    parmAutoCloseAfterStack.Pop();
                    if (parmAutoCloseAfterStack.Count <= 0)
                    {
                        parmAutoCloseAfterStack = null;
                    }
                }
            }
            return this.parmAutoCloseAfterImpl(_autoCloseAfter, useDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmAutoCloseAfterImpl([In] int _autoCloseAfter, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmAutoCloseAfter", 47u);
                if (LACAutoCloseDialogContract.parmAutoCloseAfterPreHandler != null || LACAutoCloseDialogContract.parmAutoCloseAfterPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (LACAutoCloseDialogContract.parmAutoCloseAfterPreHandler != null)
                    {
                        args.addArg("_autoCloseAfter", _autoCloseAfter);
                        LACAutoCloseDialogContract.parmAutoCloseAfterPreHandler(args);
                        _autoCloseAfter = CastHelper.ObjectToInt(args.getArg("_autoCloseAfter"));
                    }
                }
                if (!useDefault)
                {
                    this.AutoCloseAfter = _autoCloseAfter;
                }
                result = this.AutoCloseAfter;
                if (LACAutoCloseDialogContract.parmAutoCloseAfterPostHandler != null)
                {
                    args.setArg("_autoCloseAfter", _autoCloseAfter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    LACAutoCloseDialogContract.parmAutoCloseAfterPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmAutoCloseAfter", 47u);
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool parmAutoCloseEnabled([In] bool _autoCloseEnabled, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _autoCloseEnabled = this.AutoCloseEnabled;
            }
            if (LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledList.Count > 0)
            {
                try
                {
                    if (parmAutoCloseEnabledStack == null)
                    {
                        parmAutoCloseEnabledStack = new System.Collections.Generic.Stack<int>();
                    }
                    parmAutoCloseEnabledStack.Push(0);
                    return LACAutoCloseDialogContract.LACAutoCloseDialogContractCoCHelper.nextParmAutoCloseEnabled(this, _autoCloseEnabled, useDefault);
                }
                finally
                {
                    parmAutoCloseEnabledStack.Pop();
                    if (parmAutoCloseEnabledStack.Count <= 0)
                    {
                        parmAutoCloseEnabledStack = null;
                    }
                }
            }
            return this.parmAutoCloseEnabledImpl(_autoCloseEnabled, useDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmAutoCloseEnabledImpl([In] bool _autoCloseEnabled, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmAutoCloseEnabled", 57u);
                if (LACAutoCloseDialogContract.parmAutoCloseEnabledPreHandler != null || LACAutoCloseDialogContract.parmAutoCloseEnabledPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (LACAutoCloseDialogContract.parmAutoCloseEnabledPreHandler != null)
                    {
                        args.addArg("_autoCloseEnabled", _autoCloseEnabled);
                        LACAutoCloseDialogContract.parmAutoCloseEnabledPreHandler(args);
                        _autoCloseEnabled = CastHelper.ToBoolean(args.getArg("_autoCloseEnabled"));
                    }
                }
                if (!useDefault)
                {
                    this.AutoCloseEnabled = _autoCloseEnabled;
                }
                result = this.AutoCloseEnabled;
                if (LACAutoCloseDialogContract.parmAutoCloseEnabledPostHandler != null)
                {
                    args.setArg("_autoCloseEnabled", _autoCloseEnabled);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    LACAutoCloseDialogContract.parmAutoCloseEnabledPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACAutoCloseDialogContract.xpp", "Dynamics.AX.Application.LACAutoCloseDialogContract::parmAutoCloseEnabled", 57u);
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LACAutoCloseDialogContract), this);
            }
        }
        public delegate int ParmAutoCloseAfterDelegate(LACAutoCloseDialogContract p0, int p1);

        public delegate bool ParmAutoCloseEnabledDelegate(LACAutoCloseDialogContract p0, bool p1);

        public delegate DialogBoxType ParmDialogBoxTypeDelegate(LACAutoCloseDialogContract p0, DialogBoxType p1);

        public delegate string ParmHeaderDelegate(LACAutoCloseDialogContract p0, string p1);

        public delegate string ParmTextDelegate(LACAutoCloseDialogContract p0, string p1);

        public class LACAutoCloseDialogContractCoCHelper
        {
            public static List<LACAutoCloseDialogContract.ParmDialogBoxTypeDelegate> parmDialogBoxTypeList = new List<LACAutoCloseDialogContract.ParmDialogBoxTypeDelegate>();
            public static List<Type> parmDialogBoxTypeTypeList = new List<Type>();
            public static List<LACAutoCloseDialogContract.ParmTextDelegate> parmTextList = new List<LACAutoCloseDialogContract.ParmTextDelegate>();
            public static List<Type> parmTextTypeList = new List<Type>();
            public static List<LACAutoCloseDialogContract.ParmHeaderDelegate> parmHeaderList = new List<LACAutoCloseDialogContract.ParmHeaderDelegate>();
            public static List<Type> parmHeaderTypeList = new List<Type>();
            public static List<LACAutoCloseDialogContract.ParmAutoCloseAfterDelegate> parmAutoCloseAfterList = new List<LACAutoCloseDialogContract.ParmAutoCloseAfterDelegate>();
            public static List<Type> parmAutoCloseAfterTypeList = new List<Type>();
            public static List<LACAutoCloseDialogContract.ParmAutoCloseEnabledDelegate> parmAutoCloseEnabledList = new List<LACAutoCloseDialogContract.ParmAutoCloseEnabledDelegate>();
            public static List<Type> parmAutoCloseEnabledTypeList = new List<Type>();

            [DebuggerHidden]
            public static DialogBoxType nextParmDialogBoxType(LACAutoCloseDialogContract instance, DialogBoxType arg0, bool useDefault)
            {
                Stack<int> stack = instance.parmDialogBoxTypeStack;
                if (stack != null && LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeList.Count)
                    {
                        while (index < LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeTypeList.Count
                            && !(instance.GetType().Equals(LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeTypeList[index]) || instance.GetType().IsSubclassOf(LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeList.Count)
                        {
                            LACAutoCloseDialogContract.ParmDialogBoxTypeDelegate next = LACAutoCloseDialogContractCoCHelper.parmDialogBoxTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDialogBoxTypeImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmText(LACAutoCloseDialogContract instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.parmTextStack;
                if (stack != null && LACAutoCloseDialogContractCoCHelper.parmTextList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < LACAutoCloseDialogContractCoCHelper.parmTextList.Count)
                    {
                        while (index < LACAutoCloseDialogContractCoCHelper.parmTextTypeList.Count
                            && !(instance.GetType().Equals(LACAutoCloseDialogContractCoCHelper.parmTextTypeList[index]) || instance.GetType().IsSubclassOf(LACAutoCloseDialogContractCoCHelper.parmTextTypeList[index])))
                        {
                            index++;
                        }
                        if (index < LACAutoCloseDialogContractCoCHelper.parmTextList.Count)
                        {
                            LACAutoCloseDialogContract.ParmTextDelegate next = LACAutoCloseDialogContractCoCHelper.parmTextList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTextImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmHeader(LACAutoCloseDialogContract instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.parmHeaderStack;
                if (stack != null && LACAutoCloseDialogContractCoCHelper.parmHeaderList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < LACAutoCloseDialogContractCoCHelper.parmHeaderList.Count)
                    {
                        while (index < LACAutoCloseDialogContractCoCHelper.parmHeaderTypeList.Count
                            && !(instance.GetType().Equals(LACAutoCloseDialogContractCoCHelper.parmHeaderTypeList[index]) || instance.GetType().IsSubclassOf(LACAutoCloseDialogContractCoCHelper.parmHeaderTypeList[index])))
                        {
                            index++;
                        }
                        if (index < LACAutoCloseDialogContractCoCHelper.parmHeaderList.Count)
                        {
                            LACAutoCloseDialogContract.ParmHeaderDelegate next = LACAutoCloseDialogContractCoCHelper.parmHeaderList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmHeaderImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int nextParmAutoCloseAfter(LACAutoCloseDialogContract instance, int arg0, bool useDefault)
            {
                Stack<int> stack = instance.parmAutoCloseAfterStack;
                if (stack != null && LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterList.Count)
                    {
                        while (index < LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterTypeList.Count
                            && !(instance.GetType().Equals(LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterTypeList[index]) || instance.GetType().IsSubclassOf(LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterTypeList[index])))
                        {
                            index++;
                        }
                        if (index < LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterList.Count)
                        {
                            LACAutoCloseDialogContract.ParmAutoCloseAfterDelegate next = LACAutoCloseDialogContractCoCHelper.parmAutoCloseAfterList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAutoCloseAfterImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool nextParmAutoCloseEnabled(LACAutoCloseDialogContract instance, bool arg0, bool useDefault)
            {
                Stack<int> stack = instance.parmAutoCloseEnabledStack;
                if (stack != null && LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledList.Count)
                    {
                        while (index < LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledTypeList.Count
                            && !(instance.GetType().Equals(LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledTypeList[index]) || instance.GetType().IsSubclassOf(LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledTypeList[index])))
                        {
                            index++;
                        }
                        if (index < LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledList.Count)
                        {
                            LACAutoCloseDialogContract.ParmAutoCloseEnabledDelegate next = LACAutoCloseDialogContractCoCHelper.parmAutoCloseEnabledList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAutoCloseEnabledImpl(arg0, useDefault);
            }
        }
    }
}
