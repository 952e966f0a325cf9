// Stand-in for the AX runtime (Microsoft.Dynamics.Ax.Xpp): the kernel types that the model's
// compiled X++ calls, with only the members that it calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;

namespace Microsoft.Dynamics.Ax.Xpp
{
    [DataContract]
    public class XppObjectBase
    {
        public virtual int handle()
        {
            return PredefinedFunctions.ClassName2Id(this.GetType().Name);
        }
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    public enum XppEventHandlerCalledWhen { Pre, Post }

    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>();
        private object returnValue;

        public XppPrePostArgs(object caller) { }

        public void addArg(string name, object value) => args.Add(name, value);

        public object getArg(string name) => args[name];

        public void setArg(string name, object value) => args[name] = value;

        public void setCalledWhen(XppEventHandlerCalledWhen value) { }

        public void setReturnValue(object value) => returnValue = value;

        public object getReturnValue() => returnValue;
    }

    public enum CompilerElementType { Class }

    [AttributeUsage(AttributeTargets.Class)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType elementType) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute { }

    public enum Types { String, Class, AnyType }

    /// <summary>The X++ array: 1-based, of one element type, growing as values are set.</summary>
    public class Array
    {
        private readonly List<object> values = new List<object>();
        private readonly Types elementType;

        public Array(Types elementType)
        {
            this.elementType = elementType;
        }

        public object value(int index, object value)
        {
            while (values.Count < index)
            {
                values.Add(elementType == Types.String ? "" : null);
            }
            values[index - 1] = value;
            return value;
        }

        public object value(int index) => index >= 1 && index <= values.Count ? values[index - 1] : null;

        public int lastIndex() => values.Count;
    }

    /// <summary>The X++ map from keys to values.</summary>
    public class Map
    {
        private readonly Dictionary<object, object> entries = new Dictionary<object, object>();

        /// <summary>
        /// The key and value types are ignored in this stub, unlike the X++ Map, which checks
        /// inserted keys and values against them.
        /// </summary>
        public Map(Types keyType, Types valueType) { }

        public bool insert(object key, object value)
        {
            entries[key] = value;
            return true;
        }

        public bool exists(object key) => entries.ContainsKey(key);

        public object lookup(object key) => entries[key];
    }

    /// <summary>A node of a select's filter: a value, a field of the buffer, or a comparison.</summary>
    public class valueNode
    {
        private readonly object value;

        public valueNode(object value)
        {
            this.value = value;
        }

        public virtual object evaluate(Common record) => value;
    }

    internal class fieldNode : valueNode
    {
        private readonly FieldInfo field;

        public fieldNode(FieldInfo field) : base(null)
        {
            this.field = field;
        }

        public override object evaluate(Common record) => field.GetValue(record);
    }

    internal class binNode : valueNode
    {
        private readonly valueNode left, right;

        public binNode(valueNode left, valueNode right, int op) : base(null)
        {
            if (op != 18)
            {
                throw new NotSupportedException("Operator " + op + " is not supported.");
            }
            this.left = left;
            this.right = right;
        }

        public override object evaluate(Common record) => EqualHelper.Equal(left.evaluate(record), right.evaluate(record));
    }

    public static class PredefinedFunctions
    {
        private static readonly ConcurrentDictionary<string, int> classIds = new ConcurrentDictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Ids here are handed out from 1 in the order names are first asked for, so a name's id
        /// can change between runs. In the AX runtime, class ids come from the application's
        /// metadata.
        /// </summary>
        public static int ClassName2Id(string name) => classIds.GetOrAdd(name, _ => classIds.Count + 1);

        public static string GetNullString() => "";

        public static int Strlen(string value) => value == null ? 0 : value.Length;

        /// <summary>X++ substr: the position is 1-based, and a range past either end is cut.</summary>
        public static string Substr(string value, int position, int length)
        {
            value = value ?? "";
            int start = Math.Clamp(position - 1, 0, value.Length);
            return value.Substring(start, Math.Clamp(length, 0, value.Length - start));
        }

        /// <summary>A field of the buffer, named by the id in its __k_Field_ID constant.</summary>
        public static valueNode newFieldExpr(Common buffer, int fieldId)
        {
            foreach (FieldInfo id in buffer.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (id.Name.StartsWith("__k_") && id.Name.EndsWith("_ID") && Equals(id.GetValue(null), fieldId))
                {
                    return new fieldNode(buffer.GetType().GetField(id.Name.Substring(4, id.Name.Length - 7)));
                }
            }
            throw new ArgumentException("No field " + fieldId + " on " + buffer.GetType().Name);
        }

        public static valueNode newBinNode(valueNode left, valueNode right, int op) => new binNode(left, right, op);

        /// <summary>Restricts the select started on the buffer to the records that pass the filter.</summary>
        public static void Where(valueNode filter, Common buffer) => buffer.filter = filter;
    }

    public static class CastHelper
    {
        public static int ObjectToInt(object value) => value == null ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);

        public static string ObjectToString(object value) => value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);

        public static bool ToBoolean(object value) => value != null && Convert.ToBoolean(value, CultureInfo.InvariantCulture);
    }

    /// <summary>String sizes of the extended data types, read from the *.edt files beside the program.</summary>
    public static class EdtHelper
    {
        private static readonly Lazy<Dictionary<string, int>> sizes = new Lazy<Dictionary<string, int>>(() =>
        {
            var result = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.edt"))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length == 2 && !line.StartsWith("#"))
                    {
                        result[parts[0]] = int.Parse(parts[1], CultureInfo.InvariantCulture);
                    }
                }
            }
            return result;
        });

        public static string GetEdtStringTruncated(string value, string edtName)
        {
            return value != null && sizes.Value.TryGetValue(edtName, out int size) && value.Length > size ? value.Substring(0, size) : value;
        }
    }

    public static class EqualHelper
    {
        /// <summary>X++ equality: strings compare without regard to case.</summary>
        public static bool Equal(object left, object right)
        {
            if (left is string || right is string)
            {
                return string.Equals(CastHelper.ObjectToString(left), CastHelper.ObjectToString(right), StringComparison.OrdinalIgnoreCase);
            }
            return Equals(left, right);
        }
    }

    public static class TrueFalseHelper
    {
        /// <summary>X++ truth: null is false, a table buffer is true when it holds a record.</summary>
        public static bool TrueFalse(object value)
        {
            if (value is Common record)
            {
                return record.RecId != 0;
            }
            return value != null && !Equals(value, false) && !Equals(value, 0) && !Equals(value, "");
        }
    }

    public static class CLRInterop
    {
        public static object MakeReflectionCall(object instance, string methodName, object[] parameters)
        {
            return instance.GetType().InvokeMember(methodName, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, instance, parameters);
        }
    }

    public static class ExtensionClassDebugSupport
    {
        /// <summary>Shown in the debugger only; the stand-in lists no extensions.</summary>
        public static object GetExtensionsOnObject(Type type, object instance) => new object[0];
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string file, string method, long line)
        {
            System.Diagnostics.Trace.WriteLine("Enter " + method + " (" + file + ":" + line + ")", "XppExecutionTraces");
        }

        public static void WriteEventXppMethodExit(string file, string method, long line)
        {
            System.Diagnostics.Trace.WriteLine("Exit " + method + " (" + file + ":" + line + ")", "XppExecutionTraces");
        }
    }
}
