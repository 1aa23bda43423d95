using System;
using System.Xml.Serialization;

namespace Galdelor.Core.StockApi
{
    #region Disassemble Wheel
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DisassembleWheelRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.fenvomex.example/", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DisassembleWheel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public Galdelor.Core.StockApi.DisassembleSensorRequest DisassembleWheel1;

        public DisassembleWheelRequest()
        {
        }

        public DisassembleWheelRequest(Galdelor.Core.StockApi.DisassembleSensorRequest DisassembleWheel1)
        {
            this.DisassembleWheel1 = DisassembleWheel1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.fenvomex.example/")]
    public partial class DisassembleWheelResponse
    {

        private DisassembleSensorResponse disassembleWheelResultField;

        public DisassembleSensorResponse DisassembleWheelResult
        {
            get
            {
                return this.disassembleWheelResultField;
            }
            set
            {
                this.disassembleWheelResultField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DisassembleWheelResponseParams
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.fenvomex.example/", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DisassembleWheelResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public Galdelor.Core.StockApi.DisassembleWheelResponse DisassembleWheelResponse;

        public DisassembleWheelResponseParams()
        {
        }

        public DisassembleWheelResponseParams(Galdelor.Core.StockApi.DisassembleWheelResponse DisassembleWheelResponse)
        {
            this.DisassembleWheelResponse = DisassembleWheelResponse;
        }
    }
    #endregion
}
