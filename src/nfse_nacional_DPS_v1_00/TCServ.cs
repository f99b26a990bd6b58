namespace nfse_nacional_DPS_v1_00 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sped.fazenda.gov.br/nfse")]
    public class TCServ {
        
        private TCLocPrest locPrestField;
        
        private TCCServ cServField;
        
        private TCComExterior comExtField;
        
        private TCLocacaoSublocacao lsadppuField;
        
        private TCInfoObra obraField;
        
        private TCAtvEvento atvEventoField;
        
        private TCExploracaoRodoviaria explRodField;
        
        private TCInfoCompl infoComplField;
        
        public TCLocPrest locPrest {
            get {
                return this.locPrestField;
            }
            set {
                this.locPrestField = value;
            }
        }
        
        public TCCServ cServ {
            get {
                return this.cServField;
            }
            set {
                this.cServField = value;
            }
        }
        
        public TCComExterior comExt {
            get {
                return this.comExtField;
            }
            set {
                this.comExtField = value;
            }
        }
        
        public TCLocacaoSublocacao lsadppu {
            get {
                return this.lsadppuField;
            }
            set {
                this.lsadppuField = value;
            }
        }
        
        public TCInfoObra obra {
            get {
                return this.obraField;
            }
            set {
                this.obraField = value;
            }
        }
        
        public TCAtvEvento atvEvento {
            get {
                return this.atvEventoField;
            }
            set {
                this.atvEventoField = value;
            }
        }
        
        public TCExploracaoRodoviaria explRod {
            get {
                return this.explRodField;
            }
            set {
                this.explRodField = value;
            }
        }
        
        public TCInfoCompl infoCompl {
            get {
                return this.infoComplField;
            }
            set {
                this.infoComplField = value;
            }
        }
    }
}
