namespace MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TarjetasTransaccion_400Client : System.ServiceModel.ClientBase<MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400>, MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400 {
        
        public TarjetasTransaccion_400Client() {
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaPostearConsultaDatosTarjeta PostearConsultaDatosTarjeta(MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400ConsultaTarjeta ConsultaTarjeta) {
            return base.Channel.PostearConsultaDatosTarjeta(ConsultaTarjeta);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta ConsultarDatosTarjeta(string TokenNro) {
            return base.Channel.ConsultarDatosTarjeta(TokenNro);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaPostearTransaccion PostearTransaccion(MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400Transaccion Transaccion) {
            return base.Channel.PostearTransaccion(Transaccion);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaPostearTransaccion PostearTransaccionBatch(MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400Transaccion Transaccion, int Referencia, string Descripcion, int MinutosExpira) {
            return base.Channel.PostearTransaccionBatch(Transaccion, Referencia, Descripcion, MinutosExpira);
        }
        
        public bool ConfirmarPosteoTransaccionBatch(string TokenNro) {
            return base.Channel.ConfirmarPosteoTransaccionBatch(TokenNro);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaConsultarTransaccion ConsultarTransaccion(string TokenNro) {
            return base.Channel.ConsultarTransaccion(TokenNro);
        }
        
        public MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference.ITarjetasTransaccion_400RespuestaCancelarTransaccion CancelarTransaccion(string TokenNro) {
            return base.Channel.CancelarTransaccion(TokenNro);
        }
    }
}
