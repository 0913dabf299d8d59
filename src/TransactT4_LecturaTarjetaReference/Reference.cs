namespace MileLio.CreditValidation.TransactT4WS.TransactT4_LecturaTarjetaReference {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ILecturaTarjeta_400.TipoEstadoAvance", Namespace="http://schemas.datacontract.org/2004/07/TransActV4ConcentradorWS.TransActV4Conce" +
        "ntrador")]
    public enum ILecturaTarjeta_400TipoEstadoAvance : int {
        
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
    [ServiceContractAttribute(ConfigurationName="TransactT4_LecturaTarjetaReference.ILecturaTarjeta_400")]
    public interface ILecturaTarjeta_400 {
        
        [OperationContractAttribute(Action="http://tempuri.org/ILecturaTarjeta_400/PostearLecturaTarjeta", ReplyAction="http://tempuri.org/ILecturaTarjeta_400/PostearLecturaTarjetaResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_LecturaTarjetaReference.ILecturaTarjeta_400RespuestaPostearLecturaTarjeta PostearLecturaTarjeta(MileLio.CreditValidation.TransactT4WS.TransactT4_LecturaTarjetaReference.ILecturaTarjeta_400LecturaTarjeta LecturaTarjeta);
        
        [OperationContractAttribute(Action="http://tempuri.org/ILecturaTarjeta_400/ConsultarLecturaTarjeta", ReplyAction="http://tempuri.org/ILecturaTarjeta_400/ConsultarLecturaTarjetaResponse")]
        MileLio.CreditValidation.TransactT4WS.TransactT4_LecturaTarjetaReference.ILecturaTarjeta_400RespuestaConsultarLecturaTarjeta ConsultarLecturaTarjeta(string TokenNro);
    }
}
