// Stand-in for the AX runtime: the host application's own kernel classes, enums, tables and
// attributes that the model calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static class Global
    {
        private static readonly Dictionary<int, Type> enums = new Dictionary<int, Type>();

        /// <summary>The id of the enum of this name in the application, 0 when there is none.</summary>
        public static int enumName2Id(string enumName)
        {
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(typeof(Global).Namespace + "." + enumName);
                if (type != null && type.IsEnum)
                {
                    int id = PredefinedFunctions.ClassName2Id(enumName);
                    lock (enums)
                    {
                        enums[id] = type;
                    }
                    return id;
                }
            }
            return 0;
        }

        /// <summary>The symbol text of an enum value, empty when the enum or the value is unknown.</summary>
        public static string enum2Symbol(int enumId, int value)
        {
            lock (enums)
            {
                // This stub knows only enums that enumName2Id has already looked up, so a lookup
                // by any other enum id gives an empty string, unlike the AX runtime, which
                // resolves any enum id from the application's metadata.
                return enums.TryGetValue(enumId, out Type type) ? Enum.GetName(type, value) ?? "" : "";
            }
        }

        public static string clr2XppStr(string value) => value ?? "";
    }

    public enum DialogBoxType { InfoBox, WarnBox, StopBox }

    public enum SRSPrintMediumType { Screen, Printer, File, Email }

    public class SrsPrintDestinationSettings : XppObjectBase
    {
        private int copies;
        private int firstPage;
        private int lastPage;
        private bool allPages;
        private SRSPrintMediumType mediumType;

        public int numberOfCopies(int? value = null) => copies = value ?? copies;

        public int fromPage(int? value = null) => firstPage = value ?? firstPage;

        public int toPage(int? value = null) => lastPage = value ?? lastPage;

        public bool printAllPages(bool? value = null) => allPages = value ?? allPages;

        public SRSPrintMediumType printMediumType(SRSPrintMediumType? value = null) => mediumType = value ?? mediumType;
    }

    public class DocuType : Common
    {
        public string TypeId = "";
        public string Name = "";
    }

    public class LanguageTable : Common
    {
        public string LanguageId = "";

        /// <summary>The language's name, from the culture of its id.</summary>
        public string languageDescription() => CultureInfo.GetCultureInfo(LanguageId).EnglishName;
    }
}

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public class DataMemberAttribute : Attribute
    {
        public DataMemberAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class DataContractAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public class DataCollectionAttribute : Attribute
    {
        /// <summary>
        /// The item type and class name are dropped here, while the AX attribute keeps them for
        /// serializing list members.
        /// </summary>
        public DataCollectionAttribute(Types itemType, string itemClassName = null) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class FormDesignPropertyAttribute : Attribute
    {
        public FormDesignPropertyAttribute(string label, string group) { }
    }
}
