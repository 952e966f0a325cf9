using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// An item of a lookup list that a response carries: a name and a description. Each member is
    /// stored by a call with a value and read by a call without one.
    /// </summary>
    [DataContractAttribute]
    public class LACCRMList : XppObjectBase
    {
        private string name;
        private string description;

        [DataMemberAttribute("Name")]
        public string Name(string _name = null) => name = _name ?? name;

        [DataMemberAttribute("Description")]
        public string Description(string _description = null) => description = _description ?? description;
    }

    /// <summary>
    /// An item of the printers list: the printer's name, type, type identifier and driver, and
    /// the sub-list of its profiles.
    /// </summary>
    [DataContractAttribute]
    public class LACCRMListWithList : XppObjectBase
    {
        private string name;
        private string printerType;
        private string printerTypeIdentifier;
        private string printerDriver;
        private Array subList;

        [DataMemberAttribute("Name")]
        public string Name(string _name = null) => name = _name ?? name;

        [DataMemberAttribute("PrinterType")]
        public string PrinterType(string _printerType = null) => printerType = _printerType ?? printerType;

        [DataMemberAttribute("PrinterTypeIdentifier")]
        public string PrinterTypeIdentifier(string _printerTypeIdentifier = null) => printerTypeIdentifier = _printerTypeIdentifier ?? printerTypeIdentifier;

        [DataMemberAttribute("PrinterDriver")]
        public string PrinterDriver(string _printerDriver = null) => printerDriver = _printerDriver ?? printerDriver;

        [DataMemberAttribute("SubList"), DataCollectionAttribute(Types.Class, "LACCRMListWithList")]
        public Array SubList(Array _subList = null) => subList = _subList ?? subList;
    }
}
