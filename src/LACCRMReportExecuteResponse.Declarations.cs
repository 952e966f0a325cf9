using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Newtonsoft.Json.Linq;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The declarations of the response: its fields, its pre and post handlers, its chain stacks,
    /// its construction and the helper that runs its chain-of-command extensions.
    /// </summary>
    [CompilerType(CompilerElementType.Class), DataContractAttribute]
    public partial class LACCRMReportExecuteResponse : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LACCRMReportExecuteResponseId;
        public bool od;
        public int of;
        public int og;
        public int oh;
        public Map oi;
        public bool success;
        public string userLanguageId;
        public string reportLanguageId;
        public string errorLog;
        public string reportName;
        public string reportTitle;
        public string reportMappingId;
        public string entityName;
        public bool toScreen;
        public bool requestFileData;
        public LACDestinationSettings destinationSettings;
        public Array ranges;
        public Array printersList;
        public Array overlayList;
        public Array docuTypeList;
        public Array previewFormatList;
        public Array languageList;
        public JObject origParams;
        public static XppPrePostDelegate pe;
        public static XppPrePostDelegate pf;
        public static XppPrePostDelegate pg;
        public static XppPrePostDelegate ph;
        public static XppPrePostDelegate pi;
        public static XppPrePostDelegate pj;
        public static XppPrePostDelegate pk;
        public static XppPrePostDelegate pl;
        public static XppPrePostDelegate pm;
        public static XppPrePostDelegate pn;
        public static XppPrePostDelegate po;
        public static XppPrePostDelegate pp;
        public static XppPrePostDelegate pq;
        public static XppPrePostDelegate pr;
        public static XppPrePostDelegate ps;
        public static XppPrePostDelegate pt;
        public static XppPrePostDelegate pu;
        public static XppPrePostDelegate pv;
        public static XppPrePostDelegate pw;
        public static XppPrePostDelegate px;
        public static XppPrePostDelegate py;
        public static XppPrePostDelegate pz;
        public static XppPrePostDelegate qa;
        public static XppPrePostDelegate qb;
        public static XppPrePostDelegate qc;
        public static XppPrePostDelegate qd;
        public static XppPrePostDelegate qe;
        public static XppPrePostDelegate qf;
        public static XppPrePostDelegate reportTitlePreHandler;
        public static XppPrePostDelegate reportTitlePostHandler;
        public static XppPrePostDelegate reportMappingIdPreHandler;
        public static XppPrePostDelegate reportMappingIdPostHandler;
        public static XppPrePostDelegate entityNamePreHandler;
        public static XppPrePostDelegate entityNamePostHandler;
        public static XppPrePostDelegate toScreenPreHandler;
        public static XppPrePostDelegate toScreenPostHandler;
        public static XppPrePostDelegate requestFileDataPreHandler;
        public static XppPrePostDelegate requestFileDataPostHandler;
        public static XppPrePostDelegate destinationSettingsPreHandler;
        public static XppPrePostDelegate destinationSettingsPostHandler;
        public static XppPrePostDelegate rangesPreHandler;
        public static XppPrePostDelegate rangesPostHandler;
        public static XppPrePostDelegate printersListPreHandler;
        public static XppPrePostDelegate printersListPostHandler;
        public static XppPrePostDelegate overlayListPreHandler;
        public static XppPrePostDelegate overlayListPostHandler;
        public static XppPrePostDelegate docuTypeListPreHandler;
        public static XppPrePostDelegate docuTypeListPostHandler;
        public static XppPrePostDelegate previewFormatListPreHandler;
        public static XppPrePostDelegate previewFormatListPostHandler;
        public static XppPrePostDelegate languageListPreHandler;
        public static XppPrePostDelegate languageListPostHandler;
        private Stack<int> rq;
        private Stack<int> rr;
        private Stack<int> rs;
        private Stack<int> rt;
        private Stack<int> ru;
        private Stack<int> rv;
        private Stack<int> rw;
        private Stack<int> rx;
        private Stack<int> ry;
        private Stack<int> rz;
        private Stack<int> sa;
        private Stack<int> sb;
        private Stack<int> sc;
        private Stack<int> sd;
        private Stack<int> se;
        private Stack<int> sf;
        private Stack<int> sg;
        private Stack<int> sh;
        private Stack<int> si;
        private Stack<int> initPrintersListCoCStack;
        private Stack<int> reportMappingIdCoCStack;
        private Stack<int> entityNameCoCStack;
        private Stack<int> toScreenCoCStack;
        private Stack<int> requestFileDataCoCStack;
        private Stack<int> destinationSettingsCoCStack;
        private Stack<int> rangesCoCStack;
        private Stack<int> printersListCoCStack;
        private Stack<int> overlayListCoCStack;
        private Stack<int> docuTypeListCoCStack;
        private Stack<int> previewFormatListCoCStack;
        private Stack<int> languageListCoCStack;

        /// <summary>
        /// Creating a response fills the lookup lists that it carries.
        /// </summary>
        [DebuggerHidden]
        public LACCRMReportExecuteResponse()
        {
            this.__InitFields();
            this.PrintersList(this.initPrintersList(), false);
            this.OverlayList(this.initOveralayList(), false);
            this.DocuTypeList(this.initDocuTypeList(), false);
            this.PreviewFormatList(this.initPreviewFormatList(), false);
            this.LanguageList(this.initLanguageList(), false);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LACCRMReportExecuteResponse()
        {
            try
            {
                __k_LACCRMReportExecuteResponseId = PredefinedFunctions.ClassName2Id("LACCRMReportExecuteResponse");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.oi = new Map(Types.String, Types.AnyType);
            this.userLanguageId = PredefinedFunctions.GetNullString();
            this.reportLanguageId = PredefinedFunctions.GetNullString();
            this.errorLog = PredefinedFunctions.GetNullString();
            this.reportName = PredefinedFunctions.GetNullString();
            this.reportTitle = PredefinedFunctions.GetNullString();
            this.reportMappingId = PredefinedFunctions.GetNullString();
            this.entityName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LACCRMReportExecuteResponseId;
        }

        /// <summary>
        /// The request's parameters, as the caller sets them.
        /// </summary>
        public JObject origParameters(JObject _origParameters = null, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                origParams = _origParameters;
            }
            return origParams;
        }

        /// <summary>
        /// The names of the response's own data members, so that their keys in a request are not
        /// taken for report parameters.
        /// </summary>
        public Map responseMethodDictMap()
        {
            Map map = new Map(Types.String, Types.String);
            foreach (MethodInfo method in this.GetType().GetMethods())
            {
                DataMemberAttribute dataMember = (DataMemberAttribute)Attribute.GetCustomAttribute(method, typeof(DataMemberAttribute));
                if (dataMember != null)
                {
                    map.insert(dataMember.Name, method.Name);
                }
            }
            return map;
        }

        /// <summary>
        /// Keeps a report parameter of the request under its key: its text, or an array of texts.
        /// </summary>
        public virtual void initParameterKey(string _key, object _value)
        {
            oi.insert(_key, _value);
        }

        /// <summary>
        /// The entity report that this response's mapping id names; an empty buffer when none does.
        /// </summary>
        public LACCRMEntityReport entityReport()
        {
            LACCRMEntityReport entityReport = new LACCRMEntityReport();

            entityReport.Search(entityReport.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(entityReport, LACCRMEntityReport.__k_ReportMappingId_ID), new valueNode(this.ReportMappingId(null, true)), 18), entityReport);
            entityReport.NextRec();
            return entityReport;
        }

        [DebuggerHidden]
        protected virtual Array initPrintersList()
        {
            if (LACCRMReportExecuteResponseCoCHelper.initPrintersListList.Count > 0)
            {
                try
                {
                    if (this.initPrintersListCoCStack == null)
                    {
                        this.initPrintersListCoCStack = new Stack<int>();
                    }
                    this.initPrintersListCoCStack.Push(0);
                    return LACCRMReportExecuteResponseCoCHelper.static_initPrintersList(this);
                }
                finally
                {
                    this.initPrintersListCoCStack.Pop();
                    if (this.initPrintersListCoCStack.Count <= 0)
                    {
                        this.initPrintersListCoCStack = null;
                    }
                }
            }
            else
            {
                return this.static_initPrintersList();
            }
        }

        public delegate T AccessorDelegate<T>(LACCRMReportExecuteResponse p0, T p1);

        public delegate T FunctionDelegate<T>(LACCRMReportExecuteResponse p0);

        public delegate void MethodDelegate<T>(LACCRMReportExecuteResponse p0, T p1);

        public delegate void ProcedureDelegate(LACCRMReportExecuteResponse p0);

        public class LACCRMReportExecuteResponseCoCHelper
        {
            public static List<FunctionDelegate<Array>> initPrintersListList = new List<FunctionDelegate<Array>>();
            public static List<Type> initPrintersListTypeList = new List<Type>();
            public static List<FunctionDelegate<Array>> initOveralayListList = new List<FunctionDelegate<Array>>();
            public static List<Type> initOveralayListTypeList = new List<Type>();
            public static List<FunctionDelegate<Array>> initDocuTypeListList = new List<FunctionDelegate<Array>>();
            public static List<Type> initDocuTypeListTypeList = new List<Type>();
            public static List<FunctionDelegate<Array>> initPreviewFormatListList = new List<FunctionDelegate<Array>>();
            public static List<Type> initPreviewFormatListTypeList = new List<Type>();
            public static List<FunctionDelegate<Array>> initLanguageListList = new List<FunctionDelegate<Array>>();
            public static List<Type> initLanguageListTypeList = new List<Type>();
            public static List<ProcedureDelegate> initFromOrigParametersList = new List<ProcedureDelegate>();
            public static List<Type> initFromOrigParametersTypeList = new List<Type>();
            public static List<MethodDelegate<SrsPrintDestinationSettings>> loadFromPrintSettingsList = new List<MethodDelegate<SrsPrintDestinationSettings>>();
            public static List<Type> loadFromPrintSettingsTypeList = new List<Type>();
            public static List<MethodDelegate<SrsPrintDestinationSettings>> loadToPrintSettingsList = new List<MethodDelegate<SrsPrintDestinationSettings>>();
            public static List<Type> loadToPrintSettingsTypeList = new List<Type>();
            public static List<AccessorDelegate<bool>> printAllPagesList = new List<AccessorDelegate<bool>>();
            public static List<Type> printAllPagesTypeList = new List<Type>();
            public static List<AccessorDelegate<int>> fromPageList = new List<AccessorDelegate<int>>();
            public static List<Type> fromPageTypeList = new List<Type>();
            public static List<AccessorDelegate<int>> toPageList = new List<AccessorDelegate<int>>();
            public static List<Type> toPageTypeList = new List<Type>();
            public static List<AccessorDelegate<int>> copiesList = new List<AccessorDelegate<int>>();
            public static List<Type> copiesTypeList = new List<Type>();
            public static List<AccessorDelegate<bool>> SuccessList = new List<AccessorDelegate<bool>>();
            public static List<Type> SuccessTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> UserLanguageList = new List<AccessorDelegate<string>>();
            public static List<Type> UserLanguageTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> ReportLanguageList = new List<AccessorDelegate<string>>();
            public static List<Type> ReportLanguageTypeList = new List<Type>();
            public static List<MethodDelegate<string>> appendErrorLogList = new List<MethodDelegate<string>>();
            public static List<Type> appendErrorLogTypeList = new List<Type>();
            public static List<FunctionDelegate<bool>> crossCheckOrganisationsList = new List<FunctionDelegate<bool>>();
            public static List<Type> crossCheckOrganisationsTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> ErrorLogList = new List<AccessorDelegate<string>>();
            public static List<Type> ErrorLogTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> ReportNameList = new List<AccessorDelegate<string>>();
            public static List<Type> ReportNameTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> ReportTitleList = new List<AccessorDelegate<string>>();
            public static List<Type> ReportTitleTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> ReportMappingIdList = new List<AccessorDelegate<string>>();
            public static List<Type> ReportMappingIdTypeList = new List<Type>();
            public static List<AccessorDelegate<string>> EntityNameList = new List<AccessorDelegate<string>>();
            public static List<Type> EntityNameTypeList = new List<Type>();
            public static List<AccessorDelegate<bool>> ToScreenList = new List<AccessorDelegate<bool>>();
            public static List<Type> ToScreenTypeList = new List<Type>();
            public static List<AccessorDelegate<bool>> RequestFileDataList = new List<AccessorDelegate<bool>>();
            public static List<Type> RequestFileDataTypeList = new List<Type>();
            public static List<AccessorDelegate<LACDestinationSettings>> DestinationSettingsList = new List<AccessorDelegate<LACDestinationSettings>>();
            public static List<Type> DestinationSettingsTypeList = new List<Type>();
            public static List<AccessorDelegate<Array>> RangesList = new List<AccessorDelegate<Array>>();
            public static List<Type> RangesTypeList = new List<Type>();
            public static List<AccessorDelegate<Array>> PrintersListList = new List<AccessorDelegate<Array>>();
            public static List<Type> PrintersListTypeList = new List<Type>();
            public static List<AccessorDelegate<Array>> OverlayListList = new List<AccessorDelegate<Array>>();
            public static List<Type> OverlayListTypeList = new List<Type>();
            public static List<AccessorDelegate<Array>> DocuTypeListList = new List<AccessorDelegate<Array>>();
            public static List<Type> DocuTypeListTypeList = new List<Type>();
            public static List<AccessorDelegate<Array>> PreviewFormatListList = new List<AccessorDelegate<Array>>();
            public static List<Type> PreviewFormatListTypeList = new List<Type>();
            public static List<AccessorDelegate<Array>> LanguageListList = new List<AccessorDelegate<Array>>();
            public static List<Type> LanguageListTypeList = new List<Type>();

            /// <summary>
            /// Walks the chain one step: the index of the next extension registered for the
            /// instance's type, which the stack then points past, or -1 when the body comes next.
            /// </summary>
            [DebuggerHidden]
            private static int next(LACCRMReportExecuteResponse instance, Stack<int> stack, int count, List<Type> typeList)
            {
                if (stack == null || stack.Count == 0 || stack.Peek() >= count)
                {
                    return -1;
                }
                int index = stack.Pop();
                while (index < typeList.Count && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                stack.Push(index < count ? index + 1 : index);
                return index < count ? index : -1;
            }

            [DebuggerHidden]
            public static Array static_initPrintersList(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.initPrintersListCoCStack, initPrintersListList.Count, initPrintersListTypeList);
                return index < 0 ? instance.static_initPrintersList() : initPrintersListList[index](instance);
            }

            [DebuggerHidden]
            public static Array static_initOveralayList(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.rq, initOveralayListList.Count, initOveralayListTypeList);
                return index < 0 ? instance.static_initOveralayList() : initOveralayListList[index](instance);
            }

            [DebuggerHidden]
            public static Array static_initDocuTypeList(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.rr, initDocuTypeListList.Count, initDocuTypeListTypeList);
                return index < 0 ? instance.static_initDocuTypeList() : initDocuTypeListList[index](instance);
            }

            [DebuggerHidden]
            public static Array static_initPreviewFormatList(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.rs, initPreviewFormatListList.Count, initPreviewFormatListTypeList);
                return index < 0 ? instance.static_initPreviewFormatList() : initPreviewFormatListList[index](instance);
            }

            [DebuggerHidden]
            public static Array static_initLanguageList(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.rt, initLanguageListList.Count, initLanguageListTypeList);
                return index < 0 ? instance.static_initLanguageList() : initLanguageListList[index](instance);
            }

            [DebuggerHidden]
            public static void static_initFromOrigParameters(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.ru, initFromOrigParametersList.Count, initFromOrigParametersTypeList);
                if (index < 0)
                {
                    instance.static_initFromOrigParameters();
                }
                else
                {
                    initFromOrigParametersList[index](instance);
                }
            }

            [DebuggerHidden]
            public static void static_loadFromPrintSettings(LACCRMReportExecuteResponse instance, SrsPrintDestinationSettings arg0)
            {
                int index = next(instance, instance.rv, loadFromPrintSettingsList.Count, loadFromPrintSettingsTypeList);
                if (index < 0)
                {
                    instance.static_loadFromPrintSettings(arg0);
                }
                else
                {
                    loadFromPrintSettingsList[index](instance, arg0);
                }
            }

            [DebuggerHidden]
            public static void static_loadToPrintSettings(LACCRMReportExecuteResponse instance, SrsPrintDestinationSettings arg0)
            {
                int index = next(instance, instance.rw, loadToPrintSettingsList.Count, loadToPrintSettingsTypeList);
                if (index < 0)
                {
                    instance.static_loadToPrintSettings(arg0);
                }
                else
                {
                    loadToPrintSettingsList[index](instance, arg0);
                }
            }

            [DebuggerHidden]
            public static bool static_printAllPages(LACCRMReportExecuteResponse instance, bool arg0, bool useDefault)
            {
                int index = next(instance, instance.rx, printAllPagesList.Count, printAllPagesTypeList);
                return index < 0 ? instance.static_printAllPages(arg0, useDefault) : printAllPagesList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static int static_fromPage(LACCRMReportExecuteResponse instance, int arg0, bool useDefault)
            {
                int index = next(instance, instance.ry, fromPageList.Count, fromPageTypeList);
                return index < 0 ? instance.static_fromPage(arg0, useDefault) : fromPageList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static int static_toPage(LACCRMReportExecuteResponse instance, int arg0, bool useDefault)
            {
                int index = next(instance, instance.rz, toPageList.Count, toPageTypeList);
                return index < 0 ? instance.toPageImpl(arg0, useDefault) : toPageList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static int static_copies(LACCRMReportExecuteResponse instance, int arg0, bool useDefault)
            {
                int index = next(instance, instance.sa, copiesList.Count, copiesTypeList);
                return index < 0 ? instance.copiesImpl(arg0, useDefault) : copiesList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static bool static_Success(LACCRMReportExecuteResponse instance, bool arg0, bool useDefault)
            {
                int index = next(instance, instance.sb, SuccessList.Count, SuccessTypeList);
                return index < 0 ? instance.SuccessImpl(arg0, useDefault) : SuccessList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static string static_UserLanguage(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.sc, UserLanguageList.Count, UserLanguageTypeList);
                return index < 0 ? instance.UserLanguageImpl(arg0, useDefault) : UserLanguageList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static string static_ReportLanguage(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.sd, ReportLanguageList.Count, ReportLanguageTypeList);
                return index < 0 ? instance.ReportLanguageImpl(arg0, useDefault) : ReportLanguageList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static void static_appendErrorLog(LACCRMReportExecuteResponse instance, string arg0)
            {
                int index = next(instance, instance.se, appendErrorLogList.Count, appendErrorLogTypeList);
                if (index < 0)
                {
                    instance.appendErrorLogImpl(arg0);
                }
                else
                {
                    appendErrorLogList[index](instance, arg0);
                }
            }

            [DebuggerHidden]
            public static bool static_crossCheckOrganisations(LACCRMReportExecuteResponse instance)
            {
                int index = next(instance, instance.sf, crossCheckOrganisationsList.Count, crossCheckOrganisationsTypeList);
                return index < 0 ? instance.crossCheckOrganisationsImpl() : crossCheckOrganisationsList[index](instance);
            }

            [DebuggerHidden]
            public static string static_ErrorLog(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.sg, ErrorLogList.Count, ErrorLogTypeList);
                return index < 0 ? instance.ErrorLogImpl(arg0, useDefault) : ErrorLogList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static string static_ReportName(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.sh, ReportNameList.Count, ReportNameTypeList);
                return index < 0 ? instance.ReportNameImpl(arg0, useDefault) : ReportNameList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static string static_ReportTitle(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.si, ReportTitleList.Count, ReportTitleTypeList);
                return index < 0 ? instance.ReportTitle_(arg0, useDefault) : ReportTitleList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static string ReportMappingId_(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.reportMappingIdCoCStack, ReportMappingIdList.Count, ReportMappingIdTypeList);
                return index < 0 ? instance.ReportMappingId_(arg0, useDefault) : ReportMappingIdList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static string EntityName_(LACCRMReportExecuteResponse instance, string arg0, bool useDefault)
            {
                int index = next(instance, instance.entityNameCoCStack, EntityNameList.Count, EntityNameTypeList);
                return index < 0 ? instance.EntityName_(arg0, useDefault) : EntityNameList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static bool ToScreen_(LACCRMReportExecuteResponse instance, bool arg0, bool useDefault)
            {
                int index = next(instance, instance.toScreenCoCStack, ToScreenList.Count, ToScreenTypeList);
                return index < 0 ? instance.ToScreen_(arg0, useDefault) : ToScreenList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static bool RequestFileData_(LACCRMReportExecuteResponse instance, bool arg0, bool useDefault)
            {
                int index = next(instance, instance.requestFileDataCoCStack, RequestFileDataList.Count, RequestFileDataTypeList);
                return index < 0 ? instance.RequestFileData_(arg0, useDefault) : RequestFileDataList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static LACDestinationSettings DestinationSettings_(LACCRMReportExecuteResponse instance, LACDestinationSettings arg0, bool useDefault)
            {
                int index = next(instance, instance.destinationSettingsCoCStack, DestinationSettingsList.Count, DestinationSettingsTypeList);
                return index < 0 ? instance.DestinationSettings_(arg0, useDefault) : DestinationSettingsList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static Array Ranges_(LACCRMReportExecuteResponse instance, Array arg0, bool useDefault)
            {
                int index = next(instance, instance.rangesCoCStack, RangesList.Count, RangesTypeList);
                return index < 0 ? instance.Ranges_(arg0, useDefault) : RangesList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static Array PrintersList_(LACCRMReportExecuteResponse instance, Array arg0, bool useDefault)
            {
                int index = next(instance, instance.printersListCoCStack, PrintersListList.Count, PrintersListTypeList);
                return index < 0 ? instance.PrintersList_(arg0, useDefault) : PrintersListList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static Array OverlayList_(LACCRMReportExecuteResponse instance, Array arg0, bool useDefault)
            {
                int index = next(instance, instance.overlayListCoCStack, OverlayListList.Count, OverlayListTypeList);
                return index < 0 ? instance.OverlayList_(arg0, useDefault) : OverlayListList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static Array DocuTypeList_(LACCRMReportExecuteResponse instance, Array arg0, bool useDefault)
            {
                int index = next(instance, instance.docuTypeListCoCStack, DocuTypeListList.Count, DocuTypeListTypeList);
                return index < 0 ? instance.DocuTypeList_(arg0, useDefault) : DocuTypeListList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static Array PreviewFormatList_(LACCRMReportExecuteResponse instance, Array arg0, bool useDefault)
            {
                int index = next(instance, instance.previewFormatListCoCStack, PreviewFormatListList.Count, PreviewFormatListTypeList);
                return index < 0 ? instance.PreviewFormatList_(arg0, useDefault) : PreviewFormatListList[index](instance, arg0);
            }

            [DebuggerHidden]
            public static Array LanguageList_(LACCRMReportExecuteResponse instance, Array arg0, bool useDefault)
            {
                int index = next(instance, instance.languageListCoCStack, LanguageListList.Count, LanguageListTypeList);
                return index < 0 ? instance.LanguageList_(arg0, useDefault) : LanguageListList[index](instance, arg0);
            }
        }
    }
}
