namespace nfse_nacional_DPS_v1_00
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "4.8.3928.0"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class TransformType
    {
        private string[] xPathField;
        private TTransformURI algorithmField;

        [XmlElement("XPath")]
        public string[] XPath
        {
            get
            {
                return this.xPathField;
            }
            set
            {
                this.xPathField = value;
            }
        }

        [XmlAttribute]
        public TTransformURI Algorithm
        {
            get
            {
                return this.algorithmField;
            }
            set
            {
                this.algorithmField = value;
            }
        }
    }
}
