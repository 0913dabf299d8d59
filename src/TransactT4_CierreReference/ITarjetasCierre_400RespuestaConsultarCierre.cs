namespace MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
        "entrador")]
    [System.SerializableAttribute()]
    public class ITarjetasCierre_400RespuestaConsultarCierre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IDatosCierre[] datosCierreField;
        
        private string estadoField;
        
        private bool resp_CierreFinalizadoField;
        
        private int resp_CodigoRespuestaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ITarjetasCierre_400TipoEstadoAvance resp_EstadoAvanceField;
        
        private string resp_MensajeErrorField;
        
        private int resp_TokenSegundosReConsultarField;
        
        private string tokenNroField;
        
        private string[] voucherField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDatosCierre[] DatosCierre {
            get {
                return this.datosCierreField;
            }
            set {
                if ((object.ReferenceEquals(this.datosCierreField, value) != true)) {
                    this.datosCierreField = value;
                    this.RaisePropertyChanged("DatosCierre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                if ((object.ReferenceEquals(this.estadoField, value) != true)) {
                    this.estadoField = value;
                    this.RaisePropertyChanged("Estado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Resp_CierreFinalizado {
            get {
                return this.resp_CierreFinalizadoField;
            }
            set {
                if ((this.resp_CierreFinalizadoField.Equals(value) != true)) {
                    this.resp_CierreFinalizadoField = value;
                    this.RaisePropertyChanged("Resp_CierreFinalizado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Resp_CodigoRespuesta {
            get {
                return this.resp_CodigoRespuestaField;
            }
            set {
                if ((this.resp_CodigoRespuestaField.Equals(value) != true)) {
                    this.resp_CodigoRespuestaField = value;
                    this.RaisePropertyChanged("Resp_CodigoRespuesta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ITarjetasCierre_400TipoEstadoAvance Resp_EstadoAvance {
            get {
                return this.resp_EstadoAvanceField;
            }
            set {
                if ((this.resp_EstadoAvanceField.Equals(value) != true)) {
                    this.resp_EstadoAvanceField = value;
                    this.RaisePropertyChanged("Resp_EstadoAvance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Resp_MensajeError {
            get {
                return this.resp_MensajeErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.resp_MensajeErrorField, value) != true)) {
                    this.resp_MensajeErrorField = value;
                    this.RaisePropertyChanged("Resp_MensajeError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Resp_TokenSegundosReConsultar {
            get {
                return this.resp_TokenSegundosReConsultarField;
            }
            set {
                if ((this.resp_TokenSegundosReConsultarField.Equals(value) != true)) {
                    this.resp_TokenSegundosReConsultarField = value;
                    this.RaisePropertyChanged("Resp_TokenSegundosReConsultar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TokenNro {
            get {
                return this.tokenNroField;
            }
            set {
                if ((object.ReferenceEquals(this.tokenNroField, value) != true)) {
                    this.tokenNroField = value;
                    this.RaisePropertyChanged("TokenNro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] Voucher {
            get {
                return this.voucherField;
            }
            set {
                if ((object.ReferenceEquals(this.voucherField, value) != true)) {
                    this.voucherField = value;
                    this.RaisePropertyChanged("Voucher");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosCierre", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosCierre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool aprobadoField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string codRespuestaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosCierreExtendida extendidaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double loteField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string msgRespuestaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string nroAutorizacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int procesadorIdField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Aprobado {
                get {
                    return this.aprobadoField;
                }
                set {
                    if ((this.aprobadoField.Equals(value) != true)) {
                        this.aprobadoField = value;
                        this.RaisePropertyChanged("Aprobado");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CodRespuesta {
                get {
                    return this.codRespuestaField;
                }
                set {
                    if ((object.ReferenceEquals(this.codRespuestaField, value) != true)) {
                        this.codRespuestaField = value;
                        this.RaisePropertyChanged("CodRespuesta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosCierreExtendida Extendida {
                get {
                    return this.extendidaField;
                }
                set {
                    if ((object.ReferenceEquals(this.extendidaField, value) != true)) {
                        this.extendidaField = value;
                        this.RaisePropertyChanged("Extendida");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double Lote {
                get {
                    return this.loteField;
                }
                set {
                    if ((this.loteField.Equals(value) != true)) {
                        this.loteField = value;
                        this.RaisePropertyChanged("Lote");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MsgRespuesta {
                get {
                    return this.msgRespuestaField;
                }
                set {
                    if ((object.ReferenceEquals(this.msgRespuestaField, value) != true)) {
                        this.msgRespuestaField = value;
                        this.RaisePropertyChanged("MsgRespuesta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string NroAutorizacion {
                get {
                    return this.nroAutorizacionField;
                }
                set {
                    if ((object.ReferenceEquals(this.nroAutorizacionField, value) != true)) {
                        this.nroAutorizacionField = value;
                        this.RaisePropertyChanged("NroAutorizacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int ProcesadorId {
                get {
                    return this.procesadorIdField;
                }
                set {
                    if ((this.procesadorIdField.Equals(value) != true)) {
                        this.procesadorIdField = value;
                        this.RaisePropertyChanged("ProcesadorId");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosCierreExtendida", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosCierreExtendida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantReversoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantReversoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.DateTime cierreFechaHoraField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string empresaNombreField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string empresaRUTField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string merchantIDField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoReversoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoReversoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProducto[] productosField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string sucursalDireccionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string sucursalNombreField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string terminalIDField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantAnulacion {
                get {
                    return this.cantAnulacionField;
                }
                set {
                    if ((this.cantAnulacionField.Equals(value) != true)) {
                        this.cantAnulacionField = value;
                        this.RaisePropertyChanged("CantAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantDevolucion {
                get {
                    return this.cantDevolucionField;
                }
                set {
                    if ((this.cantDevolucionField.Equals(value) != true)) {
                        this.cantDevolucionField = value;
                        this.RaisePropertyChanged("CantDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantReversoAnulacion {
                get {
                    return this.cantReversoAnulacionField;
                }
                set {
                    if ((this.cantReversoAnulacionField.Equals(value) != true)) {
                        this.cantReversoAnulacionField = value;
                        this.RaisePropertyChanged("CantReversoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantReversoDevolucion {
                get {
                    return this.cantReversoDevolucionField;
                }
                set {
                    if ((this.cantReversoDevolucionField.Equals(value) != true)) {
                        this.cantReversoDevolucionField = value;
                        this.RaisePropertyChanged("CantReversoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantReversoVenta {
                get {
                    return this.cantReversoVentaField;
                }
                set {
                    if ((this.cantReversoVentaField.Equals(value) != true)) {
                        this.cantReversoVentaField = value;
                        this.RaisePropertyChanged("CantReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantVenta {
                get {
                    return this.cantVentaField;
                }
                set {
                    if ((this.cantVentaField.Equals(value) != true)) {
                        this.cantVentaField = value;
                        this.RaisePropertyChanged("CantVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.DateTime CierreFechaHora {
                get {
                    return this.cierreFechaHoraField;
                }
                set {
                    if ((this.cierreFechaHoraField.Equals(value) != true)) {
                        this.cierreFechaHoraField = value;
                        this.RaisePropertyChanged("CierreFechaHora");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EmpresaNombre {
                get {
                    return this.empresaNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.empresaNombreField, value) != true)) {
                        this.empresaNombreField = value;
                        this.RaisePropertyChanged("EmpresaNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EmpresaRUT {
                get {
                    return this.empresaRUTField;
                }
                set {
                    if ((object.ReferenceEquals(this.empresaRUTField, value) != true)) {
                        this.empresaRUTField = value;
                        this.RaisePropertyChanged("EmpresaRUT");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MerchantID {
                get {
                    return this.merchantIDField;
                }
                set {
                    if ((object.ReferenceEquals(this.merchantIDField, value) != true)) {
                        this.merchantIDField = value;
                        this.RaisePropertyChanged("MerchantID");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoAnulacion {
                get {
                    return this.montoAnulacionField;
                }
                set {
                    if ((this.montoAnulacionField.Equals(value) != true)) {
                        this.montoAnulacionField = value;
                        this.RaisePropertyChanged("MontoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDevolucion {
                get {
                    return this.montoDevolucionField;
                }
                set {
                    if ((this.montoDevolucionField.Equals(value) != true)) {
                        this.montoDevolucionField = value;
                        this.RaisePropertyChanged("MontoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoReversoAnulacion {
                get {
                    return this.montoReversoAnulacionField;
                }
                set {
                    if ((this.montoReversoAnulacionField.Equals(value) != true)) {
                        this.montoReversoAnulacionField = value;
                        this.RaisePropertyChanged("MontoReversoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoReversoDevolucion {
                get {
                    return this.montoReversoDevolucionField;
                }
                set {
                    if ((this.montoReversoDevolucionField.Equals(value) != true)) {
                        this.montoReversoDevolucionField = value;
                        this.RaisePropertyChanged("MontoReversoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoReversoVenta {
                get {
                    return this.montoReversoVentaField;
                }
                set {
                    if ((this.montoReversoVentaField.Equals(value) != true)) {
                        this.montoReversoVentaField = value;
                        this.RaisePropertyChanged("MontoReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoVenta {
                get {
                    return this.montoVentaField;
                }
                set {
                    if ((this.montoVentaField.Equals(value) != true)) {
                        this.montoVentaField = value;
                        this.RaisePropertyChanged("MontoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProducto[] Productos {
                get {
                    return this.productosField;
                }
                set {
                    if ((object.ReferenceEquals(this.productosField, value) != true)) {
                        this.productosField = value;
                        this.RaisePropertyChanged("Productos");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string SucursalDireccion {
                get {
                    return this.sucursalDireccionField;
                }
                set {
                    if ((object.ReferenceEquals(this.sucursalDireccionField, value) != true)) {
                        this.sucursalDireccionField = value;
                        this.RaisePropertyChanged("SucursalDireccion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string SucursalNombre {
                get {
                    return this.sucursalNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.sucursalNombreField, value) != true)) {
                        this.sucursalNombreField = value;
                        this.RaisePropertyChanged("SucursalNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TerminalID {
                get {
                    return this.terminalIDField;
                }
                set {
                    if ((object.ReferenceEquals(this.terminalIDField, value) != true)) {
                        this.terminalIDField = value;
                        this.RaisePropertyChanged("TerminalID");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProducto", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProducto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMoneda[] monedasField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int productoIdField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string productoNombreField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool tarjetaAlimentacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int tarjetaIdField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string tarjetaNombreField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool tarjetaPrestacionesField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string tarjetaTipoField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMoneda[] Monedas {
                get {
                    return this.monedasField;
                }
                set {
                    if ((object.ReferenceEquals(this.monedasField, value) != true)) {
                        this.monedasField = value;
                        this.RaisePropertyChanged("Monedas");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int ProductoId {
                get {
                    return this.productoIdField;
                }
                set {
                    if ((this.productoIdField.Equals(value) != true)) {
                        this.productoIdField = value;
                        this.RaisePropertyChanged("ProductoId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ProductoNombre {
                get {
                    return this.productoNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.productoNombreField, value) != true)) {
                        this.productoNombreField = value;
                        this.RaisePropertyChanged("ProductoNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TarjetaAlimentacion {
                get {
                    return this.tarjetaAlimentacionField;
                }
                set {
                    if ((this.tarjetaAlimentacionField.Equals(value) != true)) {
                        this.tarjetaAlimentacionField = value;
                        this.RaisePropertyChanged("TarjetaAlimentacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int TarjetaId {
                get {
                    return this.tarjetaIdField;
                }
                set {
                    if ((this.tarjetaIdField.Equals(value) != true)) {
                        this.tarjetaIdField = value;
                        this.RaisePropertyChanged("TarjetaId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TarjetaNombre {
                get {
                    return this.tarjetaNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.tarjetaNombreField, value) != true)) {
                        this.tarjetaNombreField = value;
                        this.RaisePropertyChanged("TarjetaNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TarjetaPrestaciones {
                get {
                    return this.tarjetaPrestacionesField;
                }
                set {
                    if ((this.tarjetaPrestacionesField.Equals(value) != true)) {
                        this.tarjetaPrestacionesField = value;
                        this.RaisePropertyChanged("TarjetaPrestaciones");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TarjetaTipo {
                get {
                    return this.tarjetaTipoField;
                }
                set {
                    if ((object.ReferenceEquals(this.tarjetaTipoField, value) != true)) {
                        this.tarjetaTipoField = value;
                        this.RaisePropertyChanged("TarjetaTipo");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProductoMoneda", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProductoMoneda : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string monedaISOField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMonedaPlan[] planesField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int subTotalCantMonedaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double subTotalMontoMonedaField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MonedaISO {
                get {
                    return this.monedaISOField;
                }
                set {
                    if ((object.ReferenceEquals(this.monedaISOField, value) != true)) {
                        this.monedaISOField = value;
                        this.RaisePropertyChanged("MonedaISO");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMonedaPlan[] Planes {
                get {
                    return this.planesField;
                }
                set {
                    if ((object.ReferenceEquals(this.planesField, value) != true)) {
                        this.planesField = value;
                        this.RaisePropertyChanged("Planes");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int SubTotalCantMoneda {
                get {
                    return this.subTotalCantMonedaField;
                }
                set {
                    if ((this.subTotalCantMonedaField.Equals(value) != true)) {
                        this.subTotalCantMonedaField = value;
                        this.RaisePropertyChanged("SubTotalCantMoneda");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double SubTotalMontoMoneda {
                get {
                    return this.subTotalMontoMonedaField;
                }
                set {
                    if ((this.subTotalMontoMonedaField.Equals(value) != true)) {
                        this.subTotalMontoMonedaField = value;
                        this.RaisePropertyChanged("SubTotalMontoMoneda");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProductoMonedaPlan", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProductoMonedaPlan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMonedaPlanDecretos[] extranjerasField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string merchantIDField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMonedaPlanDecretos[] nacionalesField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int planIdField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string planNombreField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int planNroPlanField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int planNroTipoPlanField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int subTotalCantPlanField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double subTotalDecretoLeyPlanField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double subTotalMontoPlanField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMonedaPlanDecretos[] Extranjeras {
                get {
                    return this.extranjerasField;
                }
                set {
                    if ((object.ReferenceEquals(this.extranjerasField, value) != true)) {
                        this.extranjerasField = value;
                        this.RaisePropertyChanged("Extranjeras");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MerchantID {
                get {
                    return this.merchantIDField;
                }
                set {
                    if ((object.ReferenceEquals(this.merchantIDField, value) != true)) {
                        this.merchantIDField = value;
                        this.RaisePropertyChanged("MerchantID");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMonedaPlanDecretos[] Nacionales {
                get {
                    return this.nacionalesField;
                }
                set {
                    if ((object.ReferenceEquals(this.nacionalesField, value) != true)) {
                        this.nacionalesField = value;
                        this.RaisePropertyChanged("Nacionales");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int PlanId {
                get {
                    return this.planIdField;
                }
                set {
                    if ((this.planIdField.Equals(value) != true)) {
                        this.planIdField = value;
                        this.RaisePropertyChanged("PlanId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string PlanNombre {
                get {
                    return this.planNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.planNombreField, value) != true)) {
                        this.planNombreField = value;
                        this.RaisePropertyChanged("PlanNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int PlanNroPlan {
                get {
                    return this.planNroPlanField;
                }
                set {
                    if ((this.planNroPlanField.Equals(value) != true)) {
                        this.planNroPlanField = value;
                        this.RaisePropertyChanged("PlanNroPlan");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int PlanNroTipoPlan {
                get {
                    return this.planNroTipoPlanField;
                }
                set {
                    if ((this.planNroTipoPlanField.Equals(value) != true)) {
                        this.planNroTipoPlanField = value;
                        this.RaisePropertyChanged("PlanNroTipoPlan");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int SubTotalCantPlan {
                get {
                    return this.subTotalCantPlanField;
                }
                set {
                    if ((this.subTotalCantPlanField.Equals(value) != true)) {
                        this.subTotalCantPlanField = value;
                        this.RaisePropertyChanged("SubTotalCantPlan");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double SubTotalDecretoLeyPlan {
                get {
                    return this.subTotalDecretoLeyPlanField;
                }
                set {
                    if ((this.subTotalDecretoLeyPlanField.Equals(value) != true)) {
                        this.subTotalDecretoLeyPlanField = value;
                        this.RaisePropertyChanged("SubTotalDecretoLeyPlan");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double SubTotalMontoPlan {
                get {
                    return this.subTotalMontoPlanField;
                }
                set {
                    if ((this.subTotalMontoPlanField.Equals(value) != true)) {
                        this.subTotalMontoPlanField = value;
                        this.RaisePropertyChanged("SubTotalMontoPlan");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProductoMonedaPlanDecretos", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProductoMonedaPlanDecretos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMonedaPlanDecretosAnulaciones anulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool decretoLeyAplicadoField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string decretoLeyNroField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMonedaPlanDecretosDevoluciones devolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int subTotalCantDecretoField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double subTotalMontoDecretoField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IDatosProductoMonedaPlanDecretosVentas ventaField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMonedaPlanDecretosAnulaciones Anulacion {
                get {
                    return this.anulacionField;
                }
                set {
                    if ((object.ReferenceEquals(this.anulacionField, value) != true)) {
                        this.anulacionField = value;
                        this.RaisePropertyChanged("Anulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DecretoLeyAplicado {
                get {
                    return this.decretoLeyAplicadoField;
                }
                set {
                    if ((this.decretoLeyAplicadoField.Equals(value) != true)) {
                        this.decretoLeyAplicadoField = value;
                        this.RaisePropertyChanged("DecretoLeyAplicado");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DecretoLeyNro {
                get {
                    return this.decretoLeyNroField;
                }
                set {
                    if ((object.ReferenceEquals(this.decretoLeyNroField, value) != true)) {
                        this.decretoLeyNroField = value;
                        this.RaisePropertyChanged("DecretoLeyNro");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMonedaPlanDecretosDevoluciones Devolucion {
                get {
                    return this.devolucionField;
                }
                set {
                    if ((object.ReferenceEquals(this.devolucionField, value) != true)) {
                        this.devolucionField = value;
                        this.RaisePropertyChanged("Devolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int SubTotalCantDecreto {
                get {
                    return this.subTotalCantDecretoField;
                }
                set {
                    if ((this.subTotalCantDecretoField.Equals(value) != true)) {
                        this.subTotalCantDecretoField = value;
                        this.RaisePropertyChanged("SubTotalCantDecreto");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double SubTotalMontoDecreto {
                get {
                    return this.subTotalMontoDecretoField;
                }
                set {
                    if ((this.subTotalMontoDecretoField.Equals(value) != true)) {
                        this.subTotalMontoDecretoField = value;
                        this.RaisePropertyChanged("SubTotalMontoDecreto");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IDatosProductoMonedaPlanDecretosVentas Venta {
                get {
                    return this.ventaField;
                }
                set {
                    if ((object.ReferenceEquals(this.ventaField, value) != true)) {
                        this.ventaField = value;
                        this.RaisePropertyChanged("Venta");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProductoMonedaPlanDecretosAnulaciones", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProductoMonedaPlanDecretosAnulaciones : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantReversoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoCashbackAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoCashbackReversoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDecretoLeyAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDecretoLeyReversoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoPropinaAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoPropinaReversoAnulacionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoReversoAnulacionField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantAnulacion {
                get {
                    return this.cantAnulacionField;
                }
                set {
                    if ((this.cantAnulacionField.Equals(value) != true)) {
                        this.cantAnulacionField = value;
                        this.RaisePropertyChanged("CantAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantReversoAnulacion {
                get {
                    return this.cantReversoAnulacionField;
                }
                set {
                    if ((this.cantReversoAnulacionField.Equals(value) != true)) {
                        this.cantReversoAnulacionField = value;
                        this.RaisePropertyChanged("CantReversoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoAnulacion {
                get {
                    return this.montoAnulacionField;
                }
                set {
                    if ((this.montoAnulacionField.Equals(value) != true)) {
                        this.montoAnulacionField = value;
                        this.RaisePropertyChanged("MontoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoCashbackAnulacion {
                get {
                    return this.montoCashbackAnulacionField;
                }
                set {
                    if ((this.montoCashbackAnulacionField.Equals(value) != true)) {
                        this.montoCashbackAnulacionField = value;
                        this.RaisePropertyChanged("MontoCashbackAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoCashbackReversoAnulacion {
                get {
                    return this.montoCashbackReversoAnulacionField;
                }
                set {
                    if ((this.montoCashbackReversoAnulacionField.Equals(value) != true)) {
                        this.montoCashbackReversoAnulacionField = value;
                        this.RaisePropertyChanged("MontoCashbackReversoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDecretoLeyAnulacion {
                get {
                    return this.montoDecretoLeyAnulacionField;
                }
                set {
                    if ((this.montoDecretoLeyAnulacionField.Equals(value) != true)) {
                        this.montoDecretoLeyAnulacionField = value;
                        this.RaisePropertyChanged("MontoDecretoLeyAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDecretoLeyReversoAnulacion {
                get {
                    return this.montoDecretoLeyReversoAnulacionField;
                }
                set {
                    if ((this.montoDecretoLeyReversoAnulacionField.Equals(value) != true)) {
                        this.montoDecretoLeyReversoAnulacionField = value;
                        this.RaisePropertyChanged("MontoDecretoLeyReversoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoPropinaAnulacion {
                get {
                    return this.montoPropinaAnulacionField;
                }
                set {
                    if ((this.montoPropinaAnulacionField.Equals(value) != true)) {
                        this.montoPropinaAnulacionField = value;
                        this.RaisePropertyChanged("MontoPropinaAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoPropinaReversoAnulacion {
                get {
                    return this.montoPropinaReversoAnulacionField;
                }
                set {
                    if ((this.montoPropinaReversoAnulacionField.Equals(value) != true)) {
                        this.montoPropinaReversoAnulacionField = value;
                        this.RaisePropertyChanged("MontoPropinaReversoAnulacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoReversoAnulacion {
                get {
                    return this.montoReversoAnulacionField;
                }
                set {
                    if ((this.montoReversoAnulacionField.Equals(value) != true)) {
                        this.montoReversoAnulacionField = value;
                        this.RaisePropertyChanged("MontoReversoAnulacion");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProductoMonedaPlanDecretosDevoluciones", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProductoMonedaPlanDecretosDevoluciones : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantReversoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoCashbackDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoCashbackReversoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDecretoLeyDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDecretoLeyReversoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoPropinaDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoPropinaReversoDevolucionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoReversoDevolucionField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantDevolucion {
                get {
                    return this.cantDevolucionField;
                }
                set {
                    if ((this.cantDevolucionField.Equals(value) != true)) {
                        this.cantDevolucionField = value;
                        this.RaisePropertyChanged("CantDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantReversoDevolucion {
                get {
                    return this.cantReversoDevolucionField;
                }
                set {
                    if ((this.cantReversoDevolucionField.Equals(value) != true)) {
                        this.cantReversoDevolucionField = value;
                        this.RaisePropertyChanged("CantReversoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoCashbackDevolucion {
                get {
                    return this.montoCashbackDevolucionField;
                }
                set {
                    if ((this.montoCashbackDevolucionField.Equals(value) != true)) {
                        this.montoCashbackDevolucionField = value;
                        this.RaisePropertyChanged("MontoCashbackDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoCashbackReversoDevolucion {
                get {
                    return this.montoCashbackReversoDevolucionField;
                }
                set {
                    if ((this.montoCashbackReversoDevolucionField.Equals(value) != true)) {
                        this.montoCashbackReversoDevolucionField = value;
                        this.RaisePropertyChanged("MontoCashbackReversoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDecretoLeyDevolucion {
                get {
                    return this.montoDecretoLeyDevolucionField;
                }
                set {
                    if ((this.montoDecretoLeyDevolucionField.Equals(value) != true)) {
                        this.montoDecretoLeyDevolucionField = value;
                        this.RaisePropertyChanged("MontoDecretoLeyDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDecretoLeyReversoDevolucion {
                get {
                    return this.montoDecretoLeyReversoDevolucionField;
                }
                set {
                    if ((this.montoDecretoLeyReversoDevolucionField.Equals(value) != true)) {
                        this.montoDecretoLeyReversoDevolucionField = value;
                        this.RaisePropertyChanged("MontoDecretoLeyReversoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDevolucion {
                get {
                    return this.montoDevolucionField;
                }
                set {
                    if ((this.montoDevolucionField.Equals(value) != true)) {
                        this.montoDevolucionField = value;
                        this.RaisePropertyChanged("MontoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoPropinaDevolucion {
                get {
                    return this.montoPropinaDevolucionField;
                }
                set {
                    if ((this.montoPropinaDevolucionField.Equals(value) != true)) {
                        this.montoPropinaDevolucionField = value;
                        this.RaisePropertyChanged("MontoPropinaDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoPropinaReversoDevolucion {
                get {
                    return this.montoPropinaReversoDevolucionField;
                }
                set {
                    if ((this.montoPropinaReversoDevolucionField.Equals(value) != true)) {
                        this.montoPropinaReversoDevolucionField = value;
                        this.RaisePropertyChanged("MontoPropinaReversoDevolucion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoReversoDevolucion {
                get {
                    return this.montoReversoDevolucionField;
                }
                set {
                    if ((this.montoReversoDevolucionField.Equals(value) != true)) {
                        this.montoReversoDevolucionField = value;
                        this.RaisePropertyChanged("MontoReversoDevolucion");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaConsultarCierre.IDatosProductoMonedaPlanDecretosVentas", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conc" +
            "entrador")]
        [System.SerializableAttribute()]
        public class IDatosProductoMonedaPlanDecretosVentas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int cantVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoCashbackReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoCashbackVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDecretoLeyReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoDecretoLeyVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoPropinaReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoPropinaVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoReversoVentaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private double montoVentaField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantReversoVenta {
                get {
                    return this.cantReversoVentaField;
                }
                set {
                    if ((this.cantReversoVentaField.Equals(value) != true)) {
                        this.cantReversoVentaField = value;
                        this.RaisePropertyChanged("CantReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int CantVenta {
                get {
                    return this.cantVentaField;
                }
                set {
                    if ((this.cantVentaField.Equals(value) != true)) {
                        this.cantVentaField = value;
                        this.RaisePropertyChanged("CantVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoCashbackReversoVenta {
                get {
                    return this.montoCashbackReversoVentaField;
                }
                set {
                    if ((this.montoCashbackReversoVentaField.Equals(value) != true)) {
                        this.montoCashbackReversoVentaField = value;
                        this.RaisePropertyChanged("MontoCashbackReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoCashbackVenta {
                get {
                    return this.montoCashbackVentaField;
                }
                set {
                    if ((this.montoCashbackVentaField.Equals(value) != true)) {
                        this.montoCashbackVentaField = value;
                        this.RaisePropertyChanged("MontoCashbackVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDecretoLeyReversoVenta {
                get {
                    return this.montoDecretoLeyReversoVentaField;
                }
                set {
                    if ((this.montoDecretoLeyReversoVentaField.Equals(value) != true)) {
                        this.montoDecretoLeyReversoVentaField = value;
                        this.RaisePropertyChanged("MontoDecretoLeyReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoDecretoLeyVenta {
                get {
                    return this.montoDecretoLeyVentaField;
                }
                set {
                    if ((this.montoDecretoLeyVentaField.Equals(value) != true)) {
                        this.montoDecretoLeyVentaField = value;
                        this.RaisePropertyChanged("MontoDecretoLeyVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoPropinaReversoVenta {
                get {
                    return this.montoPropinaReversoVentaField;
                }
                set {
                    if ((this.montoPropinaReversoVentaField.Equals(value) != true)) {
                        this.montoPropinaReversoVentaField = value;
                        this.RaisePropertyChanged("MontoPropinaReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoPropinaVenta {
                get {
                    return this.montoPropinaVentaField;
                }
                set {
                    if ((this.montoPropinaVentaField.Equals(value) != true)) {
                        this.montoPropinaVentaField = value;
                        this.RaisePropertyChanged("MontoPropinaVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoReversoVenta {
                get {
                    return this.montoReversoVentaField;
                }
                set {
                    if ((this.montoReversoVentaField.Equals(value) != true)) {
                        this.montoReversoVentaField = value;
                        this.RaisePropertyChanged("MontoReversoVenta");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MontoVenta {
                get {
                    return this.montoVentaField;
                }
                set {
                    if ((this.montoVentaField.Equals(value) != true)) {
                        this.montoVentaField = value;
                        this.RaisePropertyChanged("MontoVenta");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }
}
