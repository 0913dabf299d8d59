// Stand-in for the TransAct T4 web services: every posting finishes at once, approved.
using System;
using System.Collections.Generic;
using System.ServiceModel;

using MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference;
using MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference;

namespace TransActStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TransActService : ITarjetasTransaccion_400, ITarjetasCierre_400
    {
        #region Variables

        //Tarjeta pasada por la terminal
        private int tarjetaId;
        private string tarjetaTipo;
        private int emisorId;
        private string tarjetaNro;

        //Posteos pendientes de consulta, por token
        private Dictionary<string, ITarjetasTransaccion_400ConsultaTarjeta> lecturas = new Dictionary<string, ITarjetasTransaccion_400ConsultaTarjeta>();
        private Dictionary<string, ITarjetasTransaccion_400RespuestaConsultarTransaccion> transacciones = new Dictionary<string, ITarjetasTransaccion_400RespuestaConsultarTransaccion>();
        private Dictionary<string, double> cierres = new Dictionary<string, double>();

        private double lote = 1;
        private double ticket = 0;
        private int autorizacion = 0;

        #endregion Variables

        public TransActService(int tarjetaId, string tarjetaTipo, int emisorId, string tarjetaNro)
        {
            this.tarjetaId = tarjetaId;
            this.tarjetaTipo = tarjetaTipo;
            this.emisorId = emisorId;
            this.tarjetaNro = tarjetaNro;
        }

        #region ITarjetasTransaccion_400

        public ITarjetasTransaccion_400RespuestaPostearConsultaDatosTarjeta PostearConsultaDatosTarjeta(ITarjetasTransaccion_400ConsultaTarjeta ConsultaTarjeta)
        {
            string token = NuevoToken();
            lecturas.Add(token, ConsultaTarjeta);
            Log("PostearConsultaDatosTarjeta TermCod={0} -> {1}", ConsultaTarjeta.TermCod, token);

            ITarjetasTransaccion_400RespuestaPostearConsultaDatosTarjeta resp = new ITarjetasTransaccion_400RespuestaPostearConsultaDatosTarjeta();
            resp.TokenNro = token;
            resp.TokenSegundosConsultar = 1;
            return resp;
        }

        public ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta ConsultarDatosTarjeta(string TokenNro)
        {
            Log("ConsultarDatosTarjeta {0}", TokenNro);
            ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta resp = new ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta();
            resp.TokenNro = TokenNro;
            if (!lecturas.ContainsKey(TokenNro))
            {
                resp.Resp_CodigoRespuesta = 1;
                resp.Resp_MensajeError = TokenDesconocido(TokenNro);
                return resp;
            }
            resp.Resp_TransaccionFinalizada = true;
            resp.TarjetaId = tarjetaId;
            resp.TarjetaTipo = tarjetaTipo;
            resp.EmisorId = emisorId;
            resp.TarjetaIIN = tarjetaNro.Substring(0, 6);
            resp.TarjetaUlt4 = tarjetaNro.Substring(tarjetaNro.Length - 4);
            return resp;
        }

        public ITarjetasTransaccion_400RespuestaPostearTransaccion PostearTransaccion(ITarjetasTransaccion_400Transaccion Transaccion)
        {
            string token = NuevoToken();

            ITarjetasTransaccion_400RespuestaConsultarTransaccion consulta = new ITarjetasTransaccion_400RespuestaConsultarTransaccion();
            consulta.TokenNro = token;
            consulta.Resp_TransaccionFinalizada = true;
            consulta.Resp_EstadoAvance = ITarjetasTransaccion_400TipoEstadoAvance.ESTADOAVANCE_FINALIZADA_CORRECTAMENTE;
            consulta.Aprobada = true;
            consulta.MsgRespuesta = "Aprobada. ";
            consulta.NroAutorizacion = (++autorizacion).ToString("D6");
            consulta.Lote = lote;
            consulta.Ticket = ++ticket;
            consulta.TarjetaId = Transaccion.TarjetaId > 0 ? Transaccion.TarjetaId.Value : tarjetaId;
            consulta.TarjetaTipo = tarjetaTipo;

            consulta.DatosTransaccion = new ITarjetasTransaccion_400RespuestaConsultarTransaccion.IDatosTransaccion();
            consulta.DatosTransaccion.Operacion = Transaccion.Operacion;
            consulta.DatosTransaccion.Monto = Transaccion.Monto;
            consulta.DatosTransaccion.MonedaISO = Transaccion.MonedaISO;
            consulta.DatosTransaccion.Cuotas = Transaccion.Extendida != null && Transaccion.Extendida.Cuotas.HasValue ? Transaccion.Extendida.Cuotas.Value : 0;
            consulta.DatosTransaccion.EmisorId = emisorId;
            consulta.DatosTransaccion.TarjetaNro = new string('*', tarjetaNro.Length - 4) + tarjetaNro.Substring(tarjetaNro.Length - 4);
            consulta.DatosTransaccion.TarjetaIIN = tarjetaNro.Substring(0, 6);
            consulta.DatosTransaccion.Extendida = new ITarjetasTransaccion_400RespuestaConsultarTransaccion.IDatosTransaccionExtendida();
            consulta.DatosTransaccion.Extendida.FacturaNro = Transaccion.FacturaNro.HasValue ? Transaccion.FacturaNro.Value : 0;
            consulta.DatosTransaccion.Extendida.TerminalID = Transaccion.TermCod;

            transacciones.Add(token, consulta);
            Log("PostearTransaccion {0} Monto={1} Moneda={2} Cuotas={3} -> {4}", Transaccion.Operacion, Transaccion.Monto, Transaccion.MonedaISO, consulta.DatosTransaccion.Cuotas, token);

            ITarjetasTransaccion_400RespuestaPostearTransaccion resp = new ITarjetasTransaccion_400RespuestaPostearTransaccion();
            resp.TokenNro = token;
            resp.TokenSegundosConsultar = 1;
            return resp;
        }

        public ITarjetasTransaccion_400RespuestaConsultarTransaccion ConsultarTransaccion(string TokenNro)
        {
            Log("ConsultarTransaccion {0}", TokenNro);
            if (transacciones.ContainsKey(TokenNro))
            {
                return transacciones[TokenNro];
            }
            ITarjetasTransaccion_400RespuestaConsultarTransaccion resp = new ITarjetasTransaccion_400RespuestaConsultarTransaccion();
            resp.TokenNro = TokenNro;
            resp.Resp_CodigoRespuesta = 1;
            resp.Resp_MensajeError = TokenDesconocido(TokenNro);
            return resp;
        }

        public ITarjetasTransaccion_400RespuestaCancelarTransaccion CancelarTransaccion(string TokenNro)
        {
            Log("CancelarTransaccion {0}", TokenNro);
            ITarjetasTransaccion_400RespuestaCancelarTransaccion resp = new ITarjetasTransaccion_400RespuestaCancelarTransaccion();
            if (!transacciones.Remove(TokenNro))
            {
                resp.Resp_CodigoRespuesta = 1;
                resp.Resp_MensajeError = TokenDesconocido(TokenNro);
            }
            return resp;
        }

        public ITarjetasTransaccion_400RespuestaPostearTransaccion PostearTransaccionBatch(ITarjetasTransaccion_400Transaccion Transaccion, int Referencia, string Descripcion, int MinutosExpira)
        {
            // Batch postings are not simulated here: the call ends in a WCF fault carrying a
            // NotSupportedException instead of returning the token response that the declared
            // return type promises.
            throw NoSoportado("PostearTransaccionBatch");
        }

        public bool ConfirmarPosteoTransaccionBatch(string TokenNro)
        {
            throw NoSoportado("ConfirmarPosteoTransaccionBatch");
        }

        #endregion ITarjetasTransaccion_400

        #region ITarjetasCierre_400

        public ITarjetasCierre_400RespuestaPostearCierre PostearCierre(ITarjetasCierre_400Cierre Cierre)
        {
            string token = NuevoToken();
            //El cierre abre un lote nuevo
            cierres.Add(token, lote++);
            Log("PostearCierre TermCod={0} lote {1} -> {2}", Cierre.TermCod, cierres[token], token);

            ITarjetasCierre_400RespuestaPostearCierre resp = new ITarjetasCierre_400RespuestaPostearCierre();
            resp.TokenNro = token;
            resp.TokenSegundosConsultar = 1;
            return resp;
        }

        public ITarjetasCierre_400RespuestaConsultarCierre ConsultarCierre(string TokenNro)
        {
            Log("ConsultarCierre {0}", TokenNro);
            ITarjetasCierre_400RespuestaConsultarCierre resp = new ITarjetasCierre_400RespuestaConsultarCierre();
            resp.TokenNro = TokenNro;
            if (!cierres.ContainsKey(TokenNro))
            {
                resp.Resp_CodigoRespuesta = 1;
                resp.Resp_MensajeError = TokenDesconocido(TokenNro);
                return resp;
            }
            resp.Resp_CierreFinalizado = true;
            resp.Resp_EstadoAvance = ITarjetasCierre_400TipoEstadoAvance.ESTADOAVANCE_FINALIZADA_CORRECTAMENTE;
            resp.Estado = "Lote " + cierres[TokenNro] + " cerrado";
            return resp;
        }

        public ITarjetasCierre_400RespuestaPostearCierre PostearConsultaUltimoCierre(ITarjetasCierre_400Cierre ConsultaUltimoCierre)
        {
            // Querying the last close is not simulated either: the caller gets a fault rather than
            // a token response.
            throw NoSoportado("PostearConsultaUltimoCierre");
        }

        public ITarjetasCierre_400RespuestaCancelarCierre CancelarCierre(string TokenNro)
        {
            throw NoSoportado("CancelarCierre");
        }

        #endregion ITarjetasCierre_400

        private static string NuevoToken()
        {
            return Guid.NewGuid().ToString("N");
        }

        private static NotSupportedException NoSoportado(string operacion)
        {
            Log("{0}: no soportada", operacion);
            return new NotSupportedException(operacion);
        }

        private static string TokenDesconocido(string token)
        {
            return "Token " + token + " desconocido.";
        }

        private static void Log(string format, params object[] args)
        {
            Console.WriteLine("{0:HH:mm:ss} {1}", DateTime.Now, String.Format(format, args));
        }
    }
}
