namespace MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ITarjetasCierre_400.TipoEstadoAvance", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conce" +
        "ntrador")]
    public enum ITarjetasCierre_400TipoEstadoAvance : int {
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_SINDEFINIR = 0,
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_PENDIENTE_PROCESO = 1,
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_ENPROCESO = 2,
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_PROCESADA_SIN_CONFIRMAR = 3,
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_FINALIZADA_CORRECTAMENTE = 4,
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_FINALIZADA_ERROR = 5,
        
        [EnumMemberAttribute()]
        ESTADOAVANCE_CANCELADA = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TransactT4_CierreReference.ITarjetasCierre_400")]
    public interface ITarjetasCierre_400 {
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasCierre_400/PostearCierre", ReplyAction="http://tempuri.org/ITarjetasCierre_400/PostearCierreResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaPostearCierre PostearCierre(MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Cierre Cierre);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasCierre_400/PostearConsultaUltimoCierre", ReplyAction="http://tempuri.org/ITarjetasCierre_400/PostearConsultaUltimoCierreResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaPostearCierre PostearConsultaUltimoCierre(MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Cierre ConsultaUltimoCierre);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasCierre_400/ConsultarCierre", ReplyAction="http://tempuri.org/ITarjetasCierre_400/ConsultarCierreResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaConsultarCierre ConsultarCierre(string TokenNro);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasCierre_400/CancelarCierre", ReplyAction="http://tempuri.org/ITarjetasCierre_400/CancelarCierreResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaCancelarCierre CancelarCierre(string TokenNro);
    }
}
