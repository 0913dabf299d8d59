namespace MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Clase compleja que contiene las respuesta de la transaccion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasTransaccion_400.RespuestaConsultarTransaccion", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentrador" +
        "")]
    [System.SerializableAttribute()]
    public partial class ITarjetasTransaccion_400RespuestaConsultarTransaccion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AprobadaField;
        
        private string CodRespAdqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ITarjetasTransaccion_400RespuestaConsultarTransaccion.IDatosTransaccion DatosTransaccionField;
        
        private bool EsOfflineField;
        
        private double LoteField;
        
        private string MsgRespuestaField;
        
        private string NroAutorizacionField;
        
        private int Resp_CodigoRespuestaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400TipoEstadoAvance Resp_EstadoAvanceField;
        
        private string Resp_MensajeErrorField;
        
        private int Resp_TokenSegundosReConsultarField;
        
        private bool Resp_TransaccionFinalizadaField;
        
        private int TarjetaIdField;
        
        private string TarjetaTipoField;
        
        private double TicketField;
        
        private string TokenNroField;
        
        private double TransaccionIdField;
        
        private string[] VoucherField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Aprobada {
            get {
                return this.AprobadaField;
            }
            set {
                if ((this.AprobadaField.Equals(value) != true)) {
                    this.AprobadaField = value;
                    this.RaisePropertyChanged("Aprobada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CodRespAdq {
            get {
                return this.CodRespAdqField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRespAdqField, value) != true)) {
                    this.CodRespAdqField = value;
                    this.RaisePropertyChanged("CodRespAdq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ITarjetasTransaccion_400RespuestaConsultarTransaccion.IDatosTransaccion DatosTransaccion {
            get {
                return this.DatosTransaccionField;
            }
            set {
                if ((object.ReferenceEquals(this.DatosTransaccionField, value) != true)) {
                    this.DatosTransaccionField = value;
                    this.RaisePropertyChanged("DatosTransaccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EsOffline {
            get {
                return this.EsOfflineField;
            }
            set {
                if ((this.EsOfflineField.Equals(value) != true)) {
                    this.EsOfflineField = value;
                    this.RaisePropertyChanged("EsOffline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double Lote {
            get {
                return this.LoteField;
            }
            set {
                if ((this.LoteField.Equals(value) != true)) {
                    this.LoteField = value;
                    this.RaisePropertyChanged("Lote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MsgRespuesta {
            get {
                return this.MsgRespuestaField;
            }
            set {
                if ((object.ReferenceEquals(this.MsgRespuestaField, value) != true)) {
                    this.MsgRespuestaField = value;
                    this.RaisePropertyChanged("MsgRespuesta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NroAutorizacion {
            get {
                return this.NroAutorizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.NroAutorizacionField, value) != true)) {
                    this.NroAutorizacionField = value;
                    this.RaisePropertyChanged("NroAutorizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Resp_CodigoRespuesta {
            get {
                return this.Resp_CodigoRespuestaField;
            }
            set {
                if ((this.Resp_CodigoRespuestaField.Equals(value) != true)) {
                    this.Resp_CodigoRespuestaField = value;
                    this.RaisePropertyChanged("Resp_CodigoRespuesta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400TipoEstadoAvance Resp_EstadoAvance {
            get {
                return this.Resp_EstadoAvanceField;
            }
            set {
                if ((this.Resp_EstadoAvanceField.Equals(value) != true)) {
                    this.Resp_EstadoAvanceField = value;
                    this.RaisePropertyChanged("Resp_EstadoAvance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Resp_MensajeError {
            get {
                return this.Resp_MensajeErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.Resp_MensajeErrorField, value) != true)) {
                    this.Resp_MensajeErrorField = value;
                    this.RaisePropertyChanged("Resp_MensajeError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Resp_TokenSegundosReConsultar {
            get {
                return this.Resp_TokenSegundosReConsultarField;
            }
            set {
                if ((this.Resp_TokenSegundosReConsultarField.Equals(value) != true)) {
                    this.Resp_TokenSegundosReConsultarField = value;
                    this.RaisePropertyChanged("Resp_TokenSegundosReConsultar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Resp_TransaccionFinalizada {
            get {
                return this.Resp_TransaccionFinalizadaField;
            }
            set {
                if ((this.Resp_TransaccionFinalizadaField.Equals(value) != true)) {
                    this.Resp_TransaccionFinalizadaField = value;
                    this.RaisePropertyChanged("Resp_TransaccionFinalizada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TarjetaId {
            get {
                return this.TarjetaIdField;
            }
            set {
                if ((this.TarjetaIdField.Equals(value) != true)) {
                    this.TarjetaIdField = value;
                    this.RaisePropertyChanged("TarjetaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TarjetaTipo {
            get {
                return this.TarjetaTipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TarjetaTipoField, value) != true)) {
                    this.TarjetaTipoField = value;
                    this.RaisePropertyChanged("TarjetaTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double Ticket {
            get {
                return this.TicketField;
            }
            set {
                if ((this.TicketField.Equals(value) != true)) {
                    this.TicketField = value;
                    this.RaisePropertyChanged("Ticket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TokenNro {
            get {
                return this.TokenNroField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenNroField, value) != true)) {
                    this.TokenNroField = value;
                    this.RaisePropertyChanged("TokenNro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double TransaccionId {
            get {
                return this.TransaccionIdField;
            }
            set {
                if ((this.TransaccionIdField.Equals(value) != true)) {
                    this.TransaccionIdField = value;
                    this.RaisePropertyChanged("TransaccionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] Voucher {
            get {
                return this.VoucherField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherField, value) != true)) {
                    this.VoucherField = value;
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
        
        /// <summary>
        /// Datos de la transaccion.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasTransaccion_400.RespuestaConsultarTransaccion.IDatosTransaccion", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentrador" +
            "")]
        [System.SerializableAttribute()]
        public partial class IDatosTransaccion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private int CuotasField;
            
            private bool DecretoLeyAplicadoField;
            
            private double DecretoLeyMontoField;
            
            private string DecretoLeyNroField;
            
            private int EmisorIdField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private ITarjetasTransaccion_400RespuestaConsultarTransaccion.IDatosTransaccionExtendida ExtendidaField;
            
            private string MonedaISOField;
            
            private double MontoField;
            
            private double MontoCashBackField;
            
            private double MontoPropinaField;
            
            private string OperacionField;
            
            private bool TarjetaAlimentacionField;
            
            private bool TarjetaExtranjeraField;
            
            private string TarjetaIINField;
            
            private string TarjetaNroField;
            
            private bool TarjetaPrestacionesField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int Cuotas {
                get {
                    return this.CuotasField;
                }
                set {
                    if ((this.CuotasField.Equals(value) != true)) {
                        this.CuotasField = value;
                        this.RaisePropertyChanged("Cuotas");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool DecretoLeyAplicado {
                get {
                    return this.DecretoLeyAplicadoField;
                }
                set {
                    if ((this.DecretoLeyAplicadoField.Equals(value) != true)) {
                        this.DecretoLeyAplicadoField = value;
                        this.RaisePropertyChanged("DecretoLeyAplicado");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double DecretoLeyMonto {
                get {
                    return this.DecretoLeyMontoField;
                }
                set {
                    if ((this.DecretoLeyMontoField.Equals(value) != true)) {
                        this.DecretoLeyMontoField = value;
                        this.RaisePropertyChanged("DecretoLeyMonto");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string DecretoLeyNro {
                get {
                    return this.DecretoLeyNroField;
                }
                set {
                    if ((object.ReferenceEquals(this.DecretoLeyNroField, value) != true)) {
                        this.DecretoLeyNroField = value;
                        this.RaisePropertyChanged("DecretoLeyNro");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int EmisorId {
                get {
                    return this.EmisorIdField;
                }
                set {
                    if ((this.EmisorIdField.Equals(value) != true)) {
                        this.EmisorIdField = value;
                        this.RaisePropertyChanged("EmisorId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ITarjetasTransaccion_400RespuestaConsultarTransaccion.IDatosTransaccionExtendida Extendida {
                get {
                    return this.ExtendidaField;
                }
                set {
                    if ((object.ReferenceEquals(this.ExtendidaField, value) != true)) {
                        this.ExtendidaField = value;
                        this.RaisePropertyChanged("Extendida");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string MonedaISO {
                get {
                    return this.MonedaISOField;
                }
                set {
                    if ((object.ReferenceEquals(this.MonedaISOField, value) != true)) {
                        this.MonedaISOField = value;
                        this.RaisePropertyChanged("MonedaISO");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double Monto {
                get {
                    return this.MontoField;
                }
                set {
                    if ((this.MontoField.Equals(value) != true)) {
                        this.MontoField = value;
                        this.RaisePropertyChanged("Monto");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double MontoCashBack {
                get {
                    return this.MontoCashBackField;
                }
                set {
                    if ((this.MontoCashBackField.Equals(value) != true)) {
                        this.MontoCashBackField = value;
                        this.RaisePropertyChanged("MontoCashBack");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double MontoPropina {
                get {
                    return this.MontoPropinaField;
                }
                set {
                    if ((this.MontoPropinaField.Equals(value) != true)) {
                        this.MontoPropinaField = value;
                        this.RaisePropertyChanged("MontoPropina");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Operacion {
                get {
                    return this.OperacionField;
                }
                set {
                    if ((object.ReferenceEquals(this.OperacionField, value) != true)) {
                        this.OperacionField = value;
                        this.RaisePropertyChanged("Operacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool TarjetaAlimentacion {
                get {
                    return this.TarjetaAlimentacionField;
                }
                set {
                    if ((this.TarjetaAlimentacionField.Equals(value) != true)) {
                        this.TarjetaAlimentacionField = value;
                        this.RaisePropertyChanged("TarjetaAlimentacion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool TarjetaExtranjera {
                get {
                    return this.TarjetaExtranjeraField;
                }
                set {
                    if ((this.TarjetaExtranjeraField.Equals(value) != true)) {
                        this.TarjetaExtranjeraField = value;
                        this.RaisePropertyChanged("TarjetaExtranjera");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaIIN {
                get {
                    return this.TarjetaIINField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaIINField, value) != true)) {
                        this.TarjetaIINField = value;
                        this.RaisePropertyChanged("TarjetaIIN");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaNro {
                get {
                    return this.TarjetaNroField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaNroField, value) != true)) {
                        this.TarjetaNroField = value;
                        this.RaisePropertyChanged("TarjetaNro");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool TarjetaPrestaciones {
                get {
                    return this.TarjetaPrestacionesField;
                }
                set {
                    if ((this.TarjetaPrestacionesField.Equals(value) != true)) {
                        this.TarjetaPrestacionesField = value;
                        this.RaisePropertyChanged("TarjetaPrestaciones");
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
        
        /// <summary>
        /// Datos de la transaccion.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasTransaccion_400.RespuestaConsultarTransaccion.IDatosTransaccionExtendida", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentrador" +
            "")]
        [System.SerializableAttribute()]
        public partial class IDatosTransaccionExtendida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private string CuentaNroField;
            
            private string DecretoLeyAdqIdField;
            
            private int DecretoLeyIdField;
            
            private string DecretoLeyNomField;
            
            private string DecretoLeyVoucherField;
            
            private string EmisorNombreField;
            
            private string EmpresaNombreField;
            
            private string EmpresaRUTField;
            
            private string EmvAppIdField;
            
            private string EmvAppNameField;
            
            private double FacturaMontoField;
            
            private double FacturaMontoGravadoField;
            
            private double FacturaMontoGravadoTrnField;
            
            private double FacturaMontoIVAField;
            
            private double FacturaMontoIVATrnField;
            
            private double FacturaNroField;
            
            private bool FirmarVoucherField;
            
            private string MerchantIDField;
            
            private int PlanIdField;
            
            private string PlanNombreField;
            
            private int PlanNroPlanField;
            
            private int PlanNroTipoPlanField;
            
            private string SucursalDireccionField;
            
            private string SucursalNombreField;
            
            private string TarjetaDocIdentidadField;
            
            private string TarjetaMedioField;
            
            private string TarjetaNombreField;
            
            private string TarjetaTitularField;
            
            private string TarjetaVencimientoField;
            
            private string TerminalIDField;
            
            private string TextoAdicionalField;
            
            private int TipoCuentaIdField;
            
            private string TipoCuentaNombreField;
            
            private System.DateTime TransaccionFechaHoraField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string CuentaNro {
                get {
                    return this.CuentaNroField;
                }
                set {
                    if ((object.ReferenceEquals(this.CuentaNroField, value) != true)) {
                        this.CuentaNroField = value;
                        this.RaisePropertyChanged("CuentaNro");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string DecretoLeyAdqId {
                get {
                    return this.DecretoLeyAdqIdField;
                }
                set {
                    if ((object.ReferenceEquals(this.DecretoLeyAdqIdField, value) != true)) {
                        this.DecretoLeyAdqIdField = value;
                        this.RaisePropertyChanged("DecretoLeyAdqId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int DecretoLeyId {
                get {
                    return this.DecretoLeyIdField;
                }
                set {
                    if ((this.DecretoLeyIdField.Equals(value) != true)) {
                        this.DecretoLeyIdField = value;
                        this.RaisePropertyChanged("DecretoLeyId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string DecretoLeyNom {
                get {
                    return this.DecretoLeyNomField;
                }
                set {
                    if ((object.ReferenceEquals(this.DecretoLeyNomField, value) != true)) {
                        this.DecretoLeyNomField = value;
                        this.RaisePropertyChanged("DecretoLeyNom");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string DecretoLeyVoucher {
                get {
                    return this.DecretoLeyVoucherField;
                }
                set {
                    if ((object.ReferenceEquals(this.DecretoLeyVoucherField, value) != true)) {
                        this.DecretoLeyVoucherField = value;
                        this.RaisePropertyChanged("DecretoLeyVoucher");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string EmisorNombre {
                get {
                    return this.EmisorNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.EmisorNombreField, value) != true)) {
                        this.EmisorNombreField = value;
                        this.RaisePropertyChanged("EmisorNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string EmpresaNombre {
                get {
                    return this.EmpresaNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.EmpresaNombreField, value) != true)) {
                        this.EmpresaNombreField = value;
                        this.RaisePropertyChanged("EmpresaNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string EmpresaRUT {
                get {
                    return this.EmpresaRUTField;
                }
                set {
                    if ((object.ReferenceEquals(this.EmpresaRUTField, value) != true)) {
                        this.EmpresaRUTField = value;
                        this.RaisePropertyChanged("EmpresaRUT");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string EmvAppId {
                get {
                    return this.EmvAppIdField;
                }
                set {
                    if ((object.ReferenceEquals(this.EmvAppIdField, value) != true)) {
                        this.EmvAppIdField = value;
                        this.RaisePropertyChanged("EmvAppId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string EmvAppName {
                get {
                    return this.EmvAppNameField;
                }
                set {
                    if ((object.ReferenceEquals(this.EmvAppNameField, value) != true)) {
                        this.EmvAppNameField = value;
                        this.RaisePropertyChanged("EmvAppName");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double FacturaMonto {
                get {
                    return this.FacturaMontoField;
                }
                set {
                    if ((this.FacturaMontoField.Equals(value) != true)) {
                        this.FacturaMontoField = value;
                        this.RaisePropertyChanged("FacturaMonto");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double FacturaMontoGravado {
                get {
                    return this.FacturaMontoGravadoField;
                }
                set {
                    if ((this.FacturaMontoGravadoField.Equals(value) != true)) {
                        this.FacturaMontoGravadoField = value;
                        this.RaisePropertyChanged("FacturaMontoGravado");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double FacturaMontoGravadoTrn {
                get {
                    return this.FacturaMontoGravadoTrnField;
                }
                set {
                    if ((this.FacturaMontoGravadoTrnField.Equals(value) != true)) {
                        this.FacturaMontoGravadoTrnField = value;
                        this.RaisePropertyChanged("FacturaMontoGravadoTrn");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double FacturaMontoIVA {
                get {
                    return this.FacturaMontoIVAField;
                }
                set {
                    if ((this.FacturaMontoIVAField.Equals(value) != true)) {
                        this.FacturaMontoIVAField = value;
                        this.RaisePropertyChanged("FacturaMontoIVA");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double FacturaMontoIVATrn {
                get {
                    return this.FacturaMontoIVATrnField;
                }
                set {
                    if ((this.FacturaMontoIVATrnField.Equals(value) != true)) {
                        this.FacturaMontoIVATrnField = value;
                        this.RaisePropertyChanged("FacturaMontoIVATrn");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public double FacturaNro {
                get {
                    return this.FacturaNroField;
                }
                set {
                    if ((this.FacturaNroField.Equals(value) != true)) {
                        this.FacturaNroField = value;
                        this.RaisePropertyChanged("FacturaNro");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool FirmarVoucher {
                get {
                    return this.FirmarVoucherField;
                }
                set {
                    if ((this.FirmarVoucherField.Equals(value) != true)) {
                        this.FirmarVoucherField = value;
                        this.RaisePropertyChanged("FirmarVoucher");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string MerchantID {
                get {
                    return this.MerchantIDField;
                }
                set {
                    if ((object.ReferenceEquals(this.MerchantIDField, value) != true)) {
                        this.MerchantIDField = value;
                        this.RaisePropertyChanged("MerchantID");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int PlanId {
                get {
                    return this.PlanIdField;
                }
                set {
                    if ((this.PlanIdField.Equals(value) != true)) {
                        this.PlanIdField = value;
                        this.RaisePropertyChanged("PlanId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string PlanNombre {
                get {
                    return this.PlanNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.PlanNombreField, value) != true)) {
                        this.PlanNombreField = value;
                        this.RaisePropertyChanged("PlanNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int PlanNroPlan {
                get {
                    return this.PlanNroPlanField;
                }
                set {
                    if ((this.PlanNroPlanField.Equals(value) != true)) {
                        this.PlanNroPlanField = value;
                        this.RaisePropertyChanged("PlanNroPlan");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int PlanNroTipoPlan {
                get {
                    return this.PlanNroTipoPlanField;
                }
                set {
                    if ((this.PlanNroTipoPlanField.Equals(value) != true)) {
                        this.PlanNroTipoPlanField = value;
                        this.RaisePropertyChanged("PlanNroTipoPlan");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string SucursalDireccion {
                get {
                    return this.SucursalDireccionField;
                }
                set {
                    if ((object.ReferenceEquals(this.SucursalDireccionField, value) != true)) {
                        this.SucursalDireccionField = value;
                        this.RaisePropertyChanged("SucursalDireccion");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string SucursalNombre {
                get {
                    return this.SucursalNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.SucursalNombreField, value) != true)) {
                        this.SucursalNombreField = value;
                        this.RaisePropertyChanged("SucursalNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaDocIdentidad {
                get {
                    return this.TarjetaDocIdentidadField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaDocIdentidadField, value) != true)) {
                        this.TarjetaDocIdentidadField = value;
                        this.RaisePropertyChanged("TarjetaDocIdentidad");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaMedio {
                get {
                    return this.TarjetaMedioField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaMedioField, value) != true)) {
                        this.TarjetaMedioField = value;
                        this.RaisePropertyChanged("TarjetaMedio");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaNombre {
                get {
                    return this.TarjetaNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaNombreField, value) != true)) {
                        this.TarjetaNombreField = value;
                        this.RaisePropertyChanged("TarjetaNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaTitular {
                get {
                    return this.TarjetaTitularField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaTitularField, value) != true)) {
                        this.TarjetaTitularField = value;
                        this.RaisePropertyChanged("TarjetaTitular");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TarjetaVencimiento {
                get {
                    return this.TarjetaVencimientoField;
                }
                set {
                    if ((object.ReferenceEquals(this.TarjetaVencimientoField, value) != true)) {
                        this.TarjetaVencimientoField = value;
                        this.RaisePropertyChanged("TarjetaVencimiento");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TerminalID {
                get {
                    return this.TerminalIDField;
                }
                set {
                    if ((object.ReferenceEquals(this.TerminalIDField, value) != true)) {
                        this.TerminalIDField = value;
                        this.RaisePropertyChanged("TerminalID");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TextoAdicional {
                get {
                    return this.TextoAdicionalField;
                }
                set {
                    if ((object.ReferenceEquals(this.TextoAdicionalField, value) != true)) {
                        this.TextoAdicionalField = value;
                        this.RaisePropertyChanged("TextoAdicional");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int TipoCuentaId {
                get {
                    return this.TipoCuentaIdField;
                }
                set {
                    if ((this.TipoCuentaIdField.Equals(value) != true)) {
                        this.TipoCuentaIdField = value;
                        this.RaisePropertyChanged("TipoCuentaId");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string TipoCuentaNombre {
                get {
                    return this.TipoCuentaNombreField;
                }
                set {
                    if ((object.ReferenceEquals(this.TipoCuentaNombreField, value) != true)) {
                        this.TipoCuentaNombreField = value;
                        this.RaisePropertyChanged("TipoCuentaNombre");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.DateTime TransaccionFechaHora {
                get {
                    return this.TransaccionFechaHoraField;
                }
                set {
                    if ((this.TransaccionFechaHoraField.Equals(value) != true)) {
                        this.TransaccionFechaHoraField = value;
                        this.RaisePropertyChanged("TransaccionFechaHora");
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
