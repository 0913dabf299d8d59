/*
 * Data contract types for a service call. ITarjetasCierre_400Cierre is a request that holds two
 * nested option objects, ITarjetasCierre_400Comportamiento and ITarjetasCierre_400Configuracion,
 * and ITarjetasCierre_400RespuestaPostearCierre is the reply. DataContractSerializer maps each
 * DataMember property to an element under the contract name and namespace given in the attributes.
 * Members marked IsRequired must be present when reading, while the others may be absent. Each
 * type keeps unrecognised elements in ExtensionData, and every setter raises PropertyChanged only
 * when the new value differs from the stored one, using an equality rule that depends on the
 * member's type.
 */
namespace MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.Cierre", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentr" +
        "ador")]
    [global::System.SerializableAttribute()]
    public partial class ITarjetasCierre_400Cierre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized, so formatters that honour the Serializable attribute skip it.
        /// DataContractSerializer fills it instead through the IExtensibleDataObject member
        /// ExtensionData, with any elements it read but could not map.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets Serializable-based deserialization accept data that lacks this field.
        /// Because the field is nullable, an absent element leaves null, which is distinct from an
        /// explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CierreCentralizadoField;
        
        /// <summary>
        /// Nested contract object. It stays null when the element is absent, and nothing in this
        /// class creates one on its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Comportamiento ComportamientoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Configuracion ConfiguracionField;
        
        /// <summary>
        /// There is no OptionalField here, matching the IsRequired flag on the EmpCod member. The
        /// same holds for EmpHASHField and TermCodField.
        /// </summary>
        private string EmpCodField;
        
        private string EmpHASHField;
        
        /// <summary>
        /// Nullable, so an omitted value (null) can be told apart from zero. ProcesadorIdField
        /// below follows the same rule.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultiEmpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProcesadorIdField;
        
        private string TermCodField;
        
        /// <summary>
        /// Browsable(false) hides the bag from property grids. The setter stores whatever it is
        /// given, null included, and unlike the data members it raises no change event.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Not marked IsRequired, so input without this element is accepted and the field keeps
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CierreCentralizado {
            get {
                return this.CierreCentralizadoField;
            }
            set {
                // Nullable<bool>.Equals compares values and treats two nulls as equal. On a fresh
                // object, assigning null raises nothing, while assigning false raises
                // PropertyChanged because null and false differ.
                if ((this.CierreCentralizadoField.Equals(value) != true)) {
                    this.CierreCentralizadoField = value;
                    this.RaisePropertyChanged("CierreCentralizado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Comportamiento Comportamiento {
            get {
                return this.ComportamientoField;
            }
            set {
                // Reference comparison: passing a different instance with identical contents still
                // counts as a change and notifies, while reassigning the same instance is ignored.
                if ((object.ReferenceEquals(this.ComportamientoField, value) != true)) {
                    this.ComportamientoField = value;
                    this.RaisePropertyChanged("Comportamiento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Configuracion Configuracion {
            get {
                return this.ConfiguracionField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfiguracionField, value) != true)) {
                    this.ConfiguracionField = value;
                    this.RaisePropertyChanged("Configuracion");
                }
            }
        }
        
        /// <summary>
        /// IsRequired means that a deserialized message without an EmpCod element makes
        /// DataContractSerializer throw a SerializationException rather than leave the property
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmpCod {
            get {
                return this.EmpCodField;
            }
            set {
                // Strings are also compared by reference, so equal text held in a separate string
                // instance still raises PropertyChanged. Only the identical instance, or null over
                // null, is skipped.
                if ((object.ReferenceEquals(this.EmpCodField, value) != true)) {
                    this.EmpCodField = value;
                    this.RaisePropertyChanged("EmpCod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmpHASH {
            get {
                return this.EmpHASHField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpHASHField, value) != true)) {
                    this.EmpHASHField = value;
                    this.RaisePropertyChanged("EmpHASH");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultiEmp {
            get {
                return this.MultiEmpField;
            }
            set {
                // Same value comparison as CierreCentralizado: setting 0 over null notifies, and
                // setting null over null does not.
                if ((this.MultiEmpField.Equals(value) != true)) {
                    this.MultiEmpField = value;
                    this.RaisePropertyChanged("MultiEmp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProcesadorId {
            get {
                return this.ProcesadorIdField;
            }
            set {
                if ((this.ProcesadorIdField.Equals(value) != true)) {
                    this.ProcesadorIdField = value;
                    this.RaisePropertyChanged("ProcesadorId");
                }
            }
        }
        
        /// <summary>
        /// The third required string member. Together with EmpCod and EmpHASH, it must be present
        /// in every incoming Cierre message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TermCod {
            get {
                return this.TermCodField;
            }
            set {
                if ((object.ReferenceEquals(this.TermCodField, value) != true)) {
                    this.TermCodField = value;
                    this.RaisePropertyChanged("TermCod");
                }
            }
        }
        
        /// <summary>
        /// Field-like event with compiler-generated add and remove accessors. Every setter in this
        /// class reports through it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate to a local first, so the null test and the call use the same
        /// invocation list even if a handler is removed between them. With no subscribers, setters
        /// still store the value but notify no one.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.Comportamiento", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentr" +
        "ador")]
    [global::System.SerializableAttribute()]
    public partial class ITarjetasCierre_400Comportamiento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension bag for unknown elements inside the Comportamiento element. It is kept
        /// separately from the bag on the enclosing Cierre object.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The only data member of this type. It is nullable and optional, so an empty
        /// Comportamiento element deserializes with null here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ModificarProcesadorIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ModificarProcesadorId {
            get {
                return this.ModificarProcesadorIdField;
            }
            set {
                // Value comparison through Nullable<bool>.Equals, as in the Cierre type. Moving
                // between null, true and false each counts as a change.
                if ((this.ModificarProcesadorIdField.Equals(value) != true)) {
                    this.ModificarProcesadorIdField = value;
                    this.RaisePropertyChanged("ModificarProcesadorId");
                }
            }
        }
        
        /// <summary>
        /// This type has its own PropertyChanged event. Changes here are not forwarded to the
        /// Cierre object that holds it, whose setter notifies only when the Comportamiento
        /// reference itself is replaced.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.Configuracion", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentr" +
        "ador")]
    [global::System.SerializableAttribute()]
    public partial class ITarjetasCierre_400Configuracion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every member of Configuracion is optional, so a Configuracion element may arrive with
        /// any subset of them, and absent ones stay null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GUIModoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImpresionCopiasField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImpresionModoField;
        
        /// <summary>
        /// The only string member here. OptionalField applies to it too, and an absent element
        /// leaves null rather than an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImpresionNombreImpresoraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImpresionTipoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImpresionTipoImpresoraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ModoEmulacionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GUIModo {
            get {
                return this.GUIModoField;
            }
            set {
                // Each nullable int setter in this type uses Nullable<int>.Equals. For example,
                // with GUIModo at 2, assigning 2 is ignored, while assigning 3 or null raises
                // GUIModo.
                if ((this.GUIModoField.Equals(value) != true)) {
                    this.GUIModoField = value;
                    this.RaisePropertyChanged("GUIModo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImpresionCopias {
            get {
                return this.ImpresionCopiasField;
            }
            set {
                if ((this.ImpresionCopiasField.Equals(value) != true)) {
                    this.ImpresionCopiasField = value;
                    this.RaisePropertyChanged("ImpresionCopias");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImpresionModo {
            get {
                return this.ImpresionModoField;
            }
            set {
                if ((this.ImpresionModoField.Equals(value) != true)) {
                    this.ImpresionModoField = value;
                    this.RaisePropertyChanged("ImpresionModo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImpresionNombreImpresora {
            get {
                return this.ImpresionNombreImpresoraField;
            }
            set {
                // Reference comparison, as for the other strings: assigning a newly built string
                // with the same characters still notifies.
                if ((object.ReferenceEquals(this.ImpresionNombreImpresoraField, value) != true)) {
                    this.ImpresionNombreImpresoraField = value;
                    this.RaisePropertyChanged("ImpresionNombreImpresora");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImpresionTipo {
            get {
                return this.ImpresionTipoField;
            }
            set {
                if ((this.ImpresionTipoField.Equals(value) != true)) {
                    this.ImpresionTipoField = value;
                    this.RaisePropertyChanged("ImpresionTipo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImpresionTipoImpresora {
            get {
                return this.ImpresionTipoImpresoraField;
            }
            set {
                if ((this.ImpresionTipoImpresoraField.Equals(value) != true)) {
                    this.ImpresionTipoImpresoraField = value;
                    this.RaisePropertyChanged("ImpresionTipoImpresora");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ModoEmulacion {
            get {
                return this.ModoEmulacionField;
            }
            set {
                // The only bool member of Configuracion. Null, true and false are three distinct
                // states for both equality and notification.
                if ((this.ModoEmulacionField.Equals(value) != true)) {
                    this.ModoEmulacionField = value;
                    this.RaisePropertyChanged("ModoEmulacion");
                }
            }
        }
        
        /// <summary>
        /// Again a separate event per type. Listeners on the enclosing Cierre do not hear
        /// Configuracion changes unless they also subscribe here.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ITarjetasCierre_400.RespuestaPostearCierre", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Concentr" +
        "ador")]
    [global::System.SerializableAttribute()]
    public partial class ITarjetasCierre_400RespuestaPostearCierre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension bag for unrecognised elements in the reply, so extra data it carries is
        /// written back out if this object is serialized again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain int, not nullable and with no OptionalField. An unset value shows up only as 0 on
        /// a default-constructed object, since IsRequired on the member makes deserialization fail
        /// first.
        /// </summary>
        private int Resp_CodigoRespuestaField;
        
        /// <summary>
        /// The reply strings carry no OptionalField either, and TokenNroField below is handled the
        /// same way.
        /// </summary>
        private string Resp_MensajeErrorField;
        
        private string TokenNroField;
        
        /// <summary>
        /// The second non-nullable int of the reply. It defaults to 0 until set.
        /// </summary>
        private int TokenSegundosConsultarField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required on read, like all four reply members. A reply that lacks this element throws
        /// during deserialization rather than yielding 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Resp_CodigoRespuesta {
            get {
                return this.Resp_CodigoRespuestaField;
            }
            set {
                // Int32.Equals compares values. A fresh object holds 0, so assigning 0 raises
                // nothing, while assigning any other code raises Resp_CodigoRespuesta.
                if ((this.Resp_CodigoRespuestaField.Equals(value) != true)) {
                    this.Resp_CodigoRespuestaField = value;
                    this.RaisePropertyChanged("Resp_CodigoRespuesta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Resp_MensajeError {
            get {
                return this.Resp_MensajeErrorField;
            }
            set {
                // Reference comparison of strings, as in the request types, so two separately
                // built messages with equal text both notify.
                if ((object.ReferenceEquals(this.Resp_MensajeErrorField, value) != true)) {
                    this.Resp_MensajeErrorField = value;
                    this.RaisePropertyChanged("Resp_MensajeError");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TokenSegundosConsultar {
            get {
                return this.TokenSegundosConsultarField;
            }
            set {
                // Same int rule: assigning 0 on a fresh reply raises nothing, so listeners never
                // see an explicit zero here.
                if ((this.TokenSegundosConsultarField.Equals(value) != true)) {
                    this.TokenSegundosConsultarField = value;
                    this.RaisePropertyChanged("TokenSegundosConsultar");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notification helper shared by the four reply setters. It raises nothing when no handler
        /// is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
