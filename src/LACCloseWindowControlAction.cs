namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [DataContract, Attributes.DataContract]
    public class LACCloseWindowControlAction : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LACCloseWindowControlActionId;
        public static XppPrePostDelegate parmControlNamePreHandler;
        public static XppPrePostDelegate parmControlNamePostHandler;
        public static XppPrePostDelegate parmAutoCloseAfterPreHandler;
        public static XppPrePostDelegate parmAutoCloseAfterPostHandler;
        public static XppPrePostDelegate parmAutoCloseEnabledPreHandler;
        public static XppPrePostDelegate parmAutoCloseEnabledPostHandler;
        public static XppPrePostDelegate parmAutoCloseUpdateTextPreHandler;
        public static XppPrePostDelegate parmAutoCloseUpdateTextPostHandler;
        private Stack<int> parmControlNameChain;
        private Stack<int> parmAutoCloseAfterChain;
        private Stack<int> parmAutoCloseEnabledChain;
        private Stack<int> parmAutoCloseUpdateTextChain;
        public bool AutoCloseEnabled;
        public bool AutoCloseUpdateText;
        public int AutoCloseAfter;
        public string FormControlName;

        [DebuggerHidden]
        public LACCloseWindowControlAction()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LACCloseWindowControlAction()
        {
            try
            {
                __k_LACCloseWindowControlActionId = PredefinedFunctions.ClassName2Id("LACCloseWindowControlAction");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        private void __InitFields()
        {
            this.FormControlName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LACCloseWindowControlActionId;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("ControlName"), Attributes.FormDesignProperty("Control Name", "Behavior")]
        public virtual string parmControlName(string _formControlName, [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _formControlName = this.FormControlName;
            }
            if (LACCloseWindowControlActionCoCHelper.parmControlNameList.Count > 0)
            {
                try
                {
                    if (this.parmControlNameChain == null)
                    {
                        this.parmControlNameChain = new Stack<int>();
                    }
                    this.parmControlNameChain.Push(0);
                    return LACCloseWindowControlActionCoCHelper.callParmControlName(this, _formControlName, isDefault);
                }
                finally
                {
                    this.parmControlNameChain.Pop();
                    if (this.parmControlNameChain.Count <= 0)
                    {
                        this.parmControlNameChain = null;
                    }
                }
            }
            return this.parmControlNameCore(_formControlName, isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmControlNameCore(string _formControlName, [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmControlName", 20u);
                if ((parmControlNamePreHandler != null) || (parmControlNamePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmControlNamePreHandler != null)
                    {
                        args.addArg("_formControlName", EdtHelper.GetEdtStringTruncated(_formControlName, @"FormControlName"));
                        parmControlNamePreHandler(args);
                        _formControlName = CastHelper.ObjectToString(args.getArg("_formControlName"));
                    }
                }
                _formControlName = EdtHelper.GetEdtStringTruncated(_formControlName, @"FormControlName");
                if (!isDefault)
                {
                    this.FormControlName = EdtHelper.GetEdtStringTruncated(_formControlName, @"FormControlName");
                }
                result = this.FormControlName;
                if (parmControlNamePostHandler != null)
                {
                    args.setArg("_formControlName", _formControlName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmControlNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmControlName", 20u);
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("AutoCloseAfter"), Attributes.FormDesignProperty("Auto-close after ", "Behavior")]
        public virtual int parmAutoCloseAfter(int _autoCloseAfter, [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _autoCloseAfter = this.AutoCloseAfter;
            }
            if (LACCloseWindowControlActionCoCHelper.parmAutoCloseAfterList.Count > 0)
            {
                try
                {
                    if (this.parmAutoCloseAfterChain == null)
                    {
                        this.parmAutoCloseAfterChain = new Stack<int>();
                    }
                    this.parmAutoCloseAfterChain.Push(0);
                    return LACCloseWindowControlActionCoCHelper.callParmAutoCloseAfter(this, _autoCloseAfter, isDefault);
                }
                finally
                {
                    this.parmAutoCloseAfterChain.Pop();
                    if (this.parmAutoCloseAfterChain.Count <= 0)
                    {
                        this.parmAutoCloseAfterChain = null;
                    }
                }
            }
            return this.parmAutoCloseAfterCore(_autoCloseAfter, isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmAutoCloseAfterCore(int _autoCloseAfter, [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmAutoCloseAfter", 32u);
                if ((parmAutoCloseAfterPreHandler != null) || (parmAutoCloseAfterPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAutoCloseAfterPreHandler != null)
                    {
                        args.addArg("_autoCloseAfter", _autoCloseAfter);
                        parmAutoCloseAfterPreHandler(args);
                        _autoCloseAfter = CastHelper.ObjectToInt(args.getArg("_autoCloseAfter"));
                    }
                }
                if (!isDefault)
                {
                    this.AutoCloseAfter = _autoCloseAfter;
                }
                result = this.AutoCloseAfter;
                if (parmAutoCloseAfterPostHandler != null)
                {
                    args.setArg("_autoCloseAfter", _autoCloseAfter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAutoCloseAfterPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmAutoCloseAfter", 32u);
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("AutoCloseEnabled"), Attributes.FormDesignProperty("Auto-close enabled", "Behavior")]
        public virtual bool parmAutoCloseEnabled(bool _autoCloseEnabled, [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _autoCloseEnabled = this.AutoCloseEnabled;
            }
            if (LACCloseWindowControlActionCoCHelper.parmAutoCloseEnabledList.Count > 0)
            {
                try
                {
                    if (this.parmAutoCloseEnabledChain == null)
                    {
                        this.parmAutoCloseEnabledChain = new Stack<int>();
                    }
                    this.parmAutoCloseEnabledChain.Push(0);
                    return LACCloseWindowControlActionCoCHelper.callParmAutoCloseEnabled(this, _autoCloseEnabled, isDefault);
                }
                finally
                {
                    this.parmAutoCloseEnabledChain.Pop();
                    if (this.parmAutoCloseEnabledChain.Count <= 0)
                    {
                        this.parmAutoCloseEnabledChain = null;
                    }
                }
            }
            return this.parmAutoCloseEnabledCore(_autoCloseEnabled, isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmAutoCloseEnabledCore(bool _autoCloseEnabled, [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmAutoCloseEnabled", 44u);
                if ((parmAutoCloseEnabledPreHandler != null) || (parmAutoCloseEnabledPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAutoCloseEnabledPreHandler != null)
                    {
                        args.addArg("_autoCloseEnabled", _autoCloseEnabled);
                        parmAutoCloseEnabledPreHandler(args);
                        _autoCloseEnabled = CastHelper.ToBoolean(args.getArg("_autoCloseEnabled"));
                    }
                }
                if (!isDefault)
                {
                    this.AutoCloseEnabled = _autoCloseEnabled;
                }
                result = this.AutoCloseEnabled;
                if (parmAutoCloseEnabledPostHandler != null)
                {
                    args.setArg("_autoCloseEnabled", _autoCloseEnabled);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAutoCloseEnabledPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmAutoCloseEnabled", 44u);
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("AutoCloseUpdateText"), Attributes.FormDesignProperty("Auto-clsoe update text", "Behavior")]
        public virtual bool parmAutoCloseUpdateText(bool _autoCloseUpdateText, [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _autoCloseUpdateText = this.AutoCloseUpdateText;
            }
            if (LACCloseWindowControlActionCoCHelper.parmAutoCloseUpdateTextList.Count > 0)
            {
                try
                {
                    if (this.parmAutoCloseUpdateTextChain == null)
                    {
                        this.parmAutoCloseUpdateTextChain = new Stack<int>();
                    }
                    this.parmAutoCloseUpdateTextChain.Push(0);
                    return LACCloseWindowControlActionCoCHelper.callParmAutoCloseUpdateText(this, _autoCloseUpdateText, isDefault);
                }
                finally
                {
                    this.parmAutoCloseUpdateTextChain.Pop();
                    if (this.parmAutoCloseUpdateTextChain.Count <= 0)
                    {
                        this.parmAutoCloseUpdateTextChain = null;
                    }
                }
            }
            return this.parmAutoCloseUpdateTextCore(_autoCloseUpdateText, isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmAutoCloseUpdateTextCore(bool _autoCloseUpdateText, [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmAutoCloseUpdateText", 56u);
                if ((parmAutoCloseUpdateTextPreHandler != null) || (parmAutoCloseUpdateTextPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAutoCloseUpdateTextPreHandler != null)
                    {
                        args.addArg("_autoCloseUpdateText", _autoCloseUpdateText);
                        parmAutoCloseUpdateTextPreHandler(args);
                        _autoCloseUpdateText = CastHelper.ToBoolean(args.getArg("_autoCloseUpdateText"));
                    }
                }
                if (!isDefault)
                {
                    this.AutoCloseUpdateText = _autoCloseUpdateText;
                }
                result = this.AutoCloseUpdateText;
                if (parmAutoCloseUpdateTextPostHandler != null)
                {
                    args.setArg("_autoCloseUpdateText", _autoCloseUpdateText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAutoCloseUpdateTextPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/LACCE\AxClass_LACCloseWindowControlAction.xpp", "Dynamics.AX.Application.LACCloseWindowControlAction::parmAutoCloseUpdateText", 56u);
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LACCloseWindowControlAction), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="ControlName")]
        public virtual string __k_parmControlName
        {
            get
            {
                return this.parmControlName(null, true);
            }
            set
            {
                this.parmControlName(value, false);
            }
        }

        [DataMember(Name="AutoCloseEnabled"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmAutoCloseEnabled
        {
            get
            {
                return this.parmAutoCloseEnabled(false, true);
            }
            set
            {
                this.parmAutoCloseEnabled(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="AutoCloseUpdateText")]
        public virtual bool __k_parmAutoCloseUpdateText
        {
            get
            {
                return this.parmAutoCloseUpdateText(false, true);
            }
            set
            {
                this.parmAutoCloseUpdateText(value, false);
            }
        }

        [DataMember(Name="AutoCloseAfter"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmAutoCloseAfter
        {
            get
            {
                return this.parmAutoCloseAfter(0, true);
            }
            set
            {
                this.parmAutoCloseAfter(value, false);
            }
        }

        public class LACCloseWindowControlActionCoCHelper
        {
            public static List<LACCloseWindowControlAction.ParmControlNameHandler> parmControlNameList = new List<LACCloseWindowControlAction.ParmControlNameHandler>();
            public static List<Type> parmControlNameTypeList = new List<Type>();
            public static List<LACCloseWindowControlAction.ParmAutoCloseAfterHandler> parmAutoCloseAfterList = new List<LACCloseWindowControlAction.ParmAutoCloseAfterHandler>();
            public static List<Type> parmAutoCloseAfterTypeList = new List<Type>();
            public static List<LACCloseWindowControlAction.ParmAutoCloseEnabledHandler> parmAutoCloseEnabledList = new List<LACCloseWindowControlAction.ParmAutoCloseEnabledHandler>();
            public static List<Type> parmAutoCloseEnabledTypeList = new List<Type>();
            public static List<LACCloseWindowControlAction.ParmAutoCloseUpdateTextHandler> parmAutoCloseUpdateTextList = new List<LACCloseWindowControlAction.ParmAutoCloseUpdateTextHandler>();
            public static List<Type> parmAutoCloseUpdateTextTypeList = new List<Type>();

            [DebuggerHidden]
            public static string callParmControlName(LACCloseWindowControlAction instance, string arg0, bool isDefault)
            {
                Stack<int> chain = instance.parmControlNameChain;
                if ((((chain != null) && (parmControlNameList != null)) && (chain.Count != 0)) && (chain.Peek() < parmControlNameList.Count))
                {
                    int index;
                    for (index = chain.Peek(); index < parmControlNameTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmControlNameTypeList[index]) || instance.GetType().IsSubclassOf(parmControlNameTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < parmControlNameList.Count)
                    {
                        LACCloseWindowControlAction.ParmControlNameHandler handler = parmControlNameList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(instance, arg0);
                    }
                    chain.Pop();
                    chain.Push(index);
                }
                return instance.parmControlNameCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static int callParmAutoCloseAfter(LACCloseWindowControlAction instance, int arg0, bool isDefault)
            {
                Stack<int> chain = instance.parmAutoCloseAfterChain;
                if ((((chain != null) && (parmAutoCloseAfterList != null)) && (chain.Count != 0)) && (chain.Peek() < parmAutoCloseAfterList.Count))
                {
                    int index;
                    for (index = chain.Peek(); index < parmAutoCloseAfterTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmAutoCloseAfterTypeList[index]) || instance.GetType().IsSubclassOf(parmAutoCloseAfterTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < parmAutoCloseAfterList.Count)
                    {
                        LACCloseWindowControlAction.ParmAutoCloseAfterHandler handler = parmAutoCloseAfterList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(instance, arg0);
                    }
                    chain.Pop();
                    chain.Push(index);
                }
                return instance.parmAutoCloseAfterCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static bool callParmAutoCloseEnabled(LACCloseWindowControlAction instance, bool arg0, bool isDefault)
            {
                Stack<int> chain = instance.parmAutoCloseEnabledChain;
                if ((((chain != null) && (parmAutoCloseEnabledList != null)) && (chain.Count != 0)) && (chain.Peek() < parmAutoCloseEnabledList.Count))
                {
                    int index;
                    for (index = chain.Peek(); index < parmAutoCloseEnabledTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmAutoCloseEnabledTypeList[index]) || instance.GetType().IsSubclassOf(parmAutoCloseEnabledTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < parmAutoCloseEnabledList.Count)
                    {
                        LACCloseWindowControlAction.ParmAutoCloseEnabledHandler handler = parmAutoCloseEnabledList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(instance, arg0);
                    }
                    chain.Pop();
                    chain.Push(index);
                }
                return instance.parmAutoCloseEnabledCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static bool callParmAutoCloseUpdateText(LACCloseWindowControlAction instance, bool arg0, bool isDefault)
            {
                Stack<int> chain = instance.parmAutoCloseUpdateTextChain;
                if ((((chain != null) && (parmAutoCloseUpdateTextList != null)) && (chain.Count != 0)) && (chain.Peek() < parmAutoCloseUpdateTextList.Count))
                {
                    int index;
                    for (index = chain.Peek(); index < parmAutoCloseUpdateTextTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmAutoCloseUpdateTextTypeList[index]) || instance.GetType().IsSubclassOf(parmAutoCloseUpdateTextTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < parmAutoCloseUpdateTextList.Count)
                    {
                        LACCloseWindowControlAction.ParmAutoCloseUpdateTextHandler handler = parmAutoCloseUpdateTextList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler(instance, arg0);
                    }
                    chain.Pop();
                    chain.Push(index);
                }
                return instance.parmAutoCloseUpdateTextCore(arg0, isDefault);
            }
        }

        public delegate int ParmAutoCloseAfterHandler(LACCloseWindowControlAction p0, int p1);

        public delegate bool ParmAutoCloseEnabledHandler(LACCloseWindowControlAction p0, bool p1);

        public delegate string ParmControlNameHandler(LACCloseWindowControlAction p0, string p1);

        public delegate bool ParmAutoCloseUpdateTextHandler(LACCloseWindowControlAction p0, bool p1);
    }
}
