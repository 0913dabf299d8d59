namespace MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TarjetasCierre_400Client : System.ServiceModel.ClientBase<MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400>, MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400 {
        
        public TarjetasCierre_400Client() {
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaPostearCierre PostearCierre(MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Cierre Cierre) {
            return base.Channel.PostearCierre(Cierre);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaPostearCierre PostearConsultaUltimoCierre(MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400Cierre ConsultaUltimoCierre) {
            return base.Channel.PostearConsultaUltimoCierre(ConsultaUltimoCierre);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaConsultarCierre ConsultarCierre(string TokenNro) {
            return base.Channel.ConsultarCierre(TokenNro);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference.ITarjetasCierre_400RespuestaCancelarCierre CancelarCierre(string TokenNro) {
            return base.Channel.CancelarCierre(TokenNro);
        }
    }
}
