namespace MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ITarjetasTransaccion_400.TipoEstadoAvance", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conce" +
        "ntrador")]
    public enum ITarjetasTransaccion_400TipoEstadoAvance : int {
        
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
    [ServiceContractAttribute(ConfigurationName="TransactT4_TransaccionReference.ITarjetasTransaccion_400")]
    public interface ITarjetasTransaccion_400 {
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/PostearConsultaDatosTarjeta", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/PostearConsultaDatosTarjetaResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaPostearConsultaDatosTarjeta PostearConsultaDatosTarjeta(MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400ConsultaTarjeta ConsultaTarjeta);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/ConsultarDatosTarjeta", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/ConsultarDatosTarjetaResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta ConsultarDatosTarjeta(string TokenNro);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/PostearTransaccion", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/PostearTransaccionResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaPostearTransaccion PostearTransaccion(MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400Transaccion Transaccion);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/PostearTransaccionBatch", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/PostearTransaccionBatchResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaPostearTransaccion PostearTransaccionBatch(MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400Transaccion Transaccion, int Referencia, string Descripcion, int MinutosExpira);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/ConfirmarPosteoTransaccionBatch", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/ConfirmarPosteoTransaccionBatchResponse")]
        bool ConfirmarPosteoTransaccionBatch(string TokenNro);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/ConsultarTransaccion", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/ConsultarTransaccionResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaConsultarTransaccion ConsultarTransaccion(string TokenNro);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITarjetasTransaccion_400/CancelarTransaccion", ReplyAction="http://tempuri.org/ITarjetasTransaccion_400/CancelarTransaccionResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaCancelarTransaccion CancelarTransaccion(string TokenNro);
    }
}
