/*
 * Connects the CreditValidator contract to the TransAct T4 card web services for card reads, sales
 * and refunds, their confirmation, and batch close. Card reads, transaction posts and batch closes
 * each run in a BackgroundWorker. The worker posts a request held in a field, then polls the
 * service with the returned token until it reports completion or 45 polls pass. Meanwhile the
 * caller blocks on a modal LecturaTarjetaPopUp that the worker's completion handler closes.
 * Results come back through instance fields (result, RespConsulta, workerError), so
 * ConfirmTransaction depends on a prior DoQuery. MileLio card, currency and bank codes are
 * translated to and from TransAct codes through dictionaries built from the configured code
 * mappings, and DoQuery and ConfirmTransaction append their activity to a daily log file.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows;

using MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference;
using MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference;

using MileLio.Commons.Exceptions;
using MileLio.Commons.CreditValidations;
using MileLio.Commons.Interfaces;
using MileLio.Commons.Utils;
using MileLio.Common.Utils;
using MileLio.Commons.Exceptions.CreditValidation;

using System.ComponentModel;
using System.Threading;

namespace MileLio.CreditValidation.TransactT4WS
{
    //Wrapper para uso de TrAct
    public class TransactT4WSWrapper : CreditValidator
    {
        #region Variables

        //TransactT4 Web Services
        private ITarjetasTransaccion_400 TransActWS = null;
        /// <summary>
        /// Request reused for every sale and refund post. InitComponent sets its credentials and
        /// nested objects once, and DoQuery overwrites the amount, card, currency and invoice
        /// fields on each call. Values set only on some paths, such as TicketOriginal for refunds,
        /// stay from an earlier call.
        /// </summary>
        private ITarjetasTransaccion_400Transaccion TransActTransaccion = null;
        /// <summary>
        /// Request for card-data reads, posted by LeerTarjeta. It only receives the company code,
        /// hash and terminal code assigned in InitComponent.
        /// </summary>
        private ITarjetasTransaccion_400ConsultaTarjeta ConsultaTarjeta = null;        
        /// <summary>
        /// Latest ConsultarTransaccion response. The confirm worker writes it on the worker thread,
        /// and DoQuery and later ConfirmTransaction read it on the calling thread. It stays null
        /// until the first DoQuery reaches its post.
        /// </summary>
        private ITarjetasTransaccion_400RespuestaConsultarTransaccion RespConsulta = null;

        //Cierre
        private ITarjetasCierre_400 TransactCierreWS = null;
        /// <summary>
        /// Batch-close request, filled once in InitComponent and posted unchanged by every
        /// DoCloseOfTransactions.
        /// </summary>
        private ITarjetasCierre_400Cierre TransactTarjetasCierre = null;

        //Codigo para poder realizar operaciones
        private static BackgroundWorker _backgroundWorker = null;
        //Estructura con el resultado de la operacion de POS, contiene Error, Transaccion Aprobada/Rechazada, Error de la operacion u otros
        private CreditValidatorResult result;
        //Error del ultimo BackgroundWorker, se relanza al cerrarse la ventana de espera
        private Exception workerError;
        //Ventana de mensaje emergente de espera.
        private LecturaTarjetaPopUp popupMensaje;
        //Configuracion del validador
        private CreditValidatorConfig creditConfig;
        #endregion Variables

        #region Propiedades

        //Mapeo de los Codigos de Moneda asignados en MileLio
        public Dictionary<string, string> MapeoMonedasKey { get; set; }
        /// <summary>
        /// TransAct currency code to upper-cased MileLio code, looked up by
        /// ConvertToCodMonedaMilelio with the ISO code the service returns.
        /// </summary>
        public Dictionary<string, string> MapeoMonedasValue { get; set; }

        //Mapeo de codigos de tarjetas asignados en MileLio
        public Dictionary<string, string> MapeoTarjetasCreditoValue { get; set; }
        /// <summary>
        /// Upper-cased MileLio card code to TransAct card id text, read by
        /// ConvertFromCodTarjetaMilelio when building a post. Debit lookups in editable mode append
        /// "(D)" to the key.
        /// </summary>
        public Dictionary<string, string> MapeoTarjetasCreditoKey { get; set; }

        //Mapeo de codigos de bancos asignados en MileLio
        public Dictionary<string, string> MapeoBancosValue { get; set; }
        /// <summary>
        /// MileLio bank code to TransAct issuer id. GenerateMapping fills it alongside
        /// MapeoBancosValue, which is the direction ConvertToCodBancoMilelio reads.
        /// </summary>
        public Dictionary<string, string> MapeoBancosKey { get; set; }

        #endregion Propiedades

        #region Constructores y Destructor
        /// <summary>
        /// Throws BusinessException for a blank Empresa or Caja, and passes on whatever
        /// GenerateMapping throws for repeated codes, so no wrapper is returned with unusable
        /// mappings.
        /// </summary>
        public TransactT4WSWrapper(CreditValidatorConfig config) : base(config)
        {
            // The base constructor, and so InitComponent, runs first.
            // Empresa and Caja are checked only after it has run.
            if (StringUtils.IsNullOrWhiteSpace(config.Empresa))
            {
                throw new BusinessException("No está configurado el código de validación T.C. para la Empresa. Comuníquese con el administrador del sistema");
            }
            if (StringUtils.IsNullOrWhiteSpace(config.Caja))
            {
                throw new BusinessException("No está configurado el código de validación T.C. para la Caja (Código de Terminal). Comuníquese con el administrador del sistema");
            }

            // GenerateMapping iterates creditConfig.ListaMapeos, so this field has to be assigned
            // before the next call.
            creditConfig = config;
            GenerateMapping();
        }

        /// <summary>
        /// Called from the base constructor before this class's constructor body runs, so it works
        /// only from its config argument. The creditConfig field is still unassigned at that point.
        /// </summary>
        protected override void InitComponent(CreditValidatorConfig config)
        {
            try
            {
                // The clients are stored through their interfaces. ReleaseComponent casts them
                // back to these concrete client classes to close them, so another implementation
                // here would make that cast throw.
                TransActWS = new TarjetasTransaccion_400Client();
                TransActTransaccion = new ITarjetasTransaccion_400Transaccion();
                ConsultaTarjeta = new ITarjetasTransaccion_400ConsultaTarjeta();

                // The nested objects are created here because DoQuery writes straight into
                // Comportamiento and Extendida on every call and would hit a null reference
                // without them.
                TransActTransaccion.Configuracion = new ITarjetasTransaccion_400Configuracion();
                TransActTransaccion.Comportamiento = new ITarjetasTransaccion_400Comportamiento();
                TransActTransaccion.Extendida = new ITarjetasTransaccion_400TransaccionExtendida();

                TransactCierreWS = new TarjetasCierre_400Client();
                TransactTarjetasCierre = new ITarjetasCierre_400Cierre();

                TransactTarjetasCierre.Configuracion = new ITarjetasCierre_400Configuracion();
                TransactTarjetasCierre.Comportamiento = new ITarjetasCierre_400Comportamiento();

                // Caja must read TERM_COD|HASH. For example, "T1|H1" splits into "T1" and "H1",
                // while "T1" alone or "T1|H1|X" gives 1 or 3 parts and fails the check below. A
                // null Caja throws on Split before the constructor's own blank check is reached.
                string[] emp_term_hash = config.Caja.Split('|');
                //emp_term_hash[0] --> Codigo TER._CODIGO
                //emp_term_hash[1] --> Hash TER._HASH
                if (emp_term_hash.Length == 0 || emp_term_hash.Length != 2)
                {
                    // This BusinessException is raised inside the try, so the catch below rethrows
                    // it as a CreditValidationException with this text after "Información
                    // Adicional:".
                    throw new BusinessException("Error de configuración de CAJA. Ingrese TERM_COD | HASH en el código de validación de TC en Mto sucursales: POS.");
                }

                string termCod = emp_term_hash[0];
                string hash = emp_term_hash[1];
                //TRANSACCION
                ConsultaTarjeta.EmpCod = config.Empresa;
                // All three requests get the same company code, hash and terminal code, so card
                // reads, transactions and closes identify the same terminal.
                ConsultaTarjeta.EmpHASH = hash;
                ConsultaTarjeta.TermCod = termCod;

                TransActTransaccion.EmpCod = config.Empresa;
                TransActTransaccion.EmpHASH = hash;
                TransActTransaccion.TermCod = termCod;

                //CIERRE
                TransactTarjetasCierre.EmpCod = config.Empresa;
                TransactTarjetasCierre.EmpHASH = hash;
                TransactTarjetasCierre.TermCod = termCod;
                TransactTarjetasCierre.ProcesadorId = 0;
            }
            catch (Exception e)
            {
                // Any failure while creating clients or parsing Caja ends here. Only e.Message is
                // carried into the new exception.
                throw new CreditValidationException("Error al Iniciar el Cliente TransActT4. Compruebe que esté instalado adecuadamente." + Environment.NewLine + "Información Adicional:" + e.Message);
            }
            
        }

        #endregion Constructores y Destructor

        #region Metodos a Implementar por la Clase Bass

        /// <summary>
        /// Reads a card without charging it. Operacion values other than Venta, Devolucion and
        /// DevolucionEnDebito leave the previous operation code in place. The call blocks in
        /// ShowDialog until the worker's completion handler ends the popup, then returns the result
        /// field the worker filled.
        /// </summary>
        public override CreditValidatorResult ReadCard(CreditValidatorParams param)
        {
            try 
            {
                // The worker writes into this field instead of returning a value. Without a fresh
                // instance, data and ErrorInterno from the previous read would remain.
                result = new CreditValidatorResult();

                switch (param.Operacion)
                {
                    case CreditValidatorParams.TipoOperacion.Venta:
                        TransActTransaccion.Operacion = "VTA";
                        break;
                    case CreditValidatorParams.TipoOperacion.Devolucion:
                    case CreditValidatorParams.TipoOperacion.DevolucionEnDebito:
                        TransActTransaccion.Operacion = "DEV";
                        break;
                }
                
                // The worker field is static and so shared by every wrapper instance. Each
                // operation replaces it with a new worker, so only this operation's handlers are
                // attached.
                _backgroundWorker = new BackgroundWorker();
                _backgroundWorker.WorkerReportsProgress = true;
                _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
                _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkReadCard);
                _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);

                // When called on the WPF UI thread, the worker's ProgressChanged and
                // RunWorkerCompleted events are posted back to that thread and run only once
                // ShowDialog starts pumping messages. For that reason popupMensaje can be created
                // after the worker starts.
                _backgroundWorker.RunWorkerAsync(param);

                popupMensaje = new LecturaTarjetaPopUp();
                // Returns when _backgroundWorker_RunWorkerCompleted sets DialogResult or closes
                // the popup.
                popupMensaje.ShowDialog();
                // The completion handler assigns workerError on every run, null on success, so it
                // reflects only the worker that just finished.
                if (workerError != null)
                {
                    throw workerError;
                }

                return result;
            }
            catch (Exception e)
            {
                // Worker errors are caught here as well. A failure inside LeerTarjeta therefore
                // carries the "Error al LeerTarjeta" prefix twice: once from LeerTarjeta and once
                // from this wrap.
                throw new CreditValidationException("Error al LeerTarjeta" + Environment.NewLine + "Información Adicional:" + e.Message);
            }
        }

        /// <summary>
        /// Posts a sale or refund to TransAct and, when approved, maps the response into a
        /// CreditValidatorResult. Refunds first run a card read, and then the confirm worker posts
        /// TransActTransaccion and polls into RespConsulta. editable is passed as ModificarCuotas
        /// and ModificarMontos and relaxes the card and currency requirements. The log text grows
        /// through the call and is written in finally whether the method returns or throws.
        /// </summary>
        public override CreditValidatorResult DoQuery(CreditValidatorParams CreditValidatorParams, bool editable = false)
        {
            string logMsg = "";
            CreditValidatorResult r;
            try
            {
                r = new CreditValidatorResult();
                // Rounded to two decimals before the conversion to hundredths below. For example,
                // 150.456 becomes 150.46.
                decimal monto = Math.Round(CreditValidatorParams.Monto, 2);

                #region Log
                logMsg = String.Format("{0}{1}: DO QUERY:", Environment.NewLine, StringUtils.FormatString("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now));
                logMsg += Environment.NewLine + "\tParámetros:";
                logMsg += Environment.NewLine + "\t\tEditable = " + editable;
                logMsg += Environment.NewLine + "\t\tOperación = " + CreditValidatorParams.Operacion;
                logMsg += Environment.NewLine + "\t\tMonto = " + monto;
                logMsg += Environment.NewLine + "\t\tMoneda = " + CreditValidatorParams.MileLioMonedaCode;
                logMsg += Environment.NewLine + "\t\tNro Doc Original = " + CreditValidatorParams.NroDocOriginal;
                // GetNumberOnly is called here for the log and again for FacturaNro, so an
                // unparseable fanfold number sends two support mails.
                logMsg += Environment.NewLine + "\t\tNro Fanfold = " + GetNumberOnly(CreditValidatorParams.NroDGI);
                logMsg += Environment.NewLine + "\t\tCuotas = " + CreditValidatorParams.Cuotas;
                logMsg += Environment.NewLine + "\t\tConsumidorFinal = " + CreditValidatorParams.ConsumidorFinal;
                logMsg += Environment.NewLine + "\t\tTarjeta = " + CreditValidatorParams.TarjetaCod;
                #endregion Log

                // Same mapping as ReadCard. DevolucionEnDebito also posts as "DEV", but only the
                // refund block below is limited to Devolucion.
                switch (CreditValidatorParams.Operacion)
                {
                    case CreditValidatorParams.TipoOperacion.Venta:
                        TransActTransaccion.Operacion = "VTA";
                        break;
                    case CreditValidatorParams.TipoOperacion.Devolucion:
                    case CreditValidatorParams.TipoOperacion.DevolucionEnDebito:
                        TransActTransaccion.Operacion = "DEV";
                        break;
                }

                // Valores default
                TransActTransaccion.TarjetaId = 0;
                // Reset before the branches below, so a blank card code in editable mode posts 0
                // instead of the previous call's id.
                TransActTransaccion.EmisorId = 0;
                TransActTransaccion.Comportamiento.ModificarCuotas = editable;
                TransActTransaccion.Comportamiento.ModificarMontos = editable;                                                                             
                // Example: Monto 150.46 with Propina 10 gives (150.46 - 10) * 100 = 14046
                // hundredths, and the tip travels separately in MontoPropina.
                TransActTransaccion.Monto = Convert.ToDouble((monto - CreditValidatorParams.Propina) * 100); // Centesimos sin la propina
                // The tip is sent in hundredths too, like Monto.
                TransActTransaccion.MontoPropina = (Double?)CreditValidatorParams.Propina * 100;
                // A blank currency posts as null. Any other code must be mapped, or
                // ConvertFromMonedaMilelio throws CreditValidationException. The branches below
                // may assign MonedaISO again.
                TransActTransaccion.MonedaISO = String.IsNullOrWhiteSpace(CreditValidatorParams.MileLioMonedaCode) ? null : ConvertFromMonedaMilelio(CreditValidatorParams.MileLioMonedaCode);
                TransActTransaccion.Extendida.Cuotas = CreditValidatorParams.Cuotas;
                TransActTransaccion.FacturaNro = GetNumberOnly(CreditValidatorParams.NroDGI);
                // Invoice figures are multiplied by CotizacionConversionFacturaEnMonedaMP and sent
                // in hundredths. Example: a total of 122 at rate 1 gives 12200, and with 100
                // before tax, FacturaMontoIVA is (122 - 100) * 100 * 1 = 2200.
                TransActTransaccion.FacturaMonto = (Double?)CreditValidatorParams.TotalFacturaIVAInc * 100 * (double)CreditValidatorParams.CotizacionConversionFacturaEnMonedaMP;
                TransActTransaccion.FacturaMontoGravado = (Double?)CreditValidatorParams.FacturaMontoGravado * 100 * (double)CreditValidatorParams.CotizacionConversionFacturaEnMonedaMP;
                TransActTransaccion.FacturaMontoIVA = (Double?)(CreditValidatorParams.TotalFacturaIVAInc - CreditValidatorParams.TotalFacturaSinIVA) * 100 * (double)CreditValidatorParams.CotizacionConversionFacturaEnMonedaMP;
                // A missing ConsumidorFinal is sent as true.
                TransActTransaccion.FacturaConsumidorFinal = CreditValidatorParams.ConsumidorFinal.HasValue ? CreditValidatorParams.ConsumidorFinal.Value : true;

                // In editable mode card and currency are optional. Outside it both are always
                // converted, so a blank or unmapped code throws before anything is posted.
                if (editable)
                {
                    if (!String.IsNullOrWhiteSpace(CreditValidatorParams.MileLioMonedaCode))
                    {
                        TransActTransaccion.MonedaISO = ConvertFromMonedaMilelio(CreditValidatorParams.MileLioMonedaCode);
                    }
                    // In editable mode, a blank card code keeps TarjetaId at 0 and a blank
                    // currency keeps MonedaISO null. An unmapped currency still throws.
                    if (!String.IsNullOrWhiteSpace(CreditValidatorParams.TarjetaCod))
                    {
                        // For debit cards the lookup key gets a "(D)" suffix, so "VISA" becomes
                        // "VISA(D)" and debit and credit variants can map to separate entries. The
                        // non-editable branch below never adds the suffix.
                        if (CreditValidatorParams.EsDebito)
                        {
                            TransActTransaccion.TarjetaId = ConvertFromCodTarjetaMilelio(CreditValidatorParams.TarjetaCod + "(D)");
                        }
                        else
                        {
                            TransActTransaccion.TarjetaId = ConvertFromCodTarjetaMilelio(CreditValidatorParams.TarjetaCod);
                        }
                    }
                }
                else
                {
                    TransActTransaccion.MonedaISO = ConvertFromMonedaMilelio(CreditValidatorParams.MileLioMonedaCode);
                    TransActTransaccion.TarjetaId = ConvertFromCodTarjetaMilelio(CreditValidatorParams.TarjetaCod);
                }
                #region CASO DEVOLUCION
                // Only Devolucion, not DevolucionEnDebito, requires the original document and
                // reads the card before posting.
                if (CreditValidatorParams.Operacion == CreditValidatorParams.TipoOperacion.Devolucion)
                {
                    if (string.IsNullOrEmpty(CreditValidatorParams.NroDocOriginal))
                    {
                        throw new CreditValidationException("No se ha ingresado el Numero de Documento");
                    }
                    // Outside editable mode ModificarCuotas is false, and a zero installment count
                    // is rejected here before the card is read.
                    if (!editable && CreditValidatorParams.Cuotas == 0)
                    {
                        throw new CreditValidationException("No se setearon las cuotas");
                    }

                    // If NroTicketOriginal cannot be converted to Int32, the exception reaches the
                    // catch below, is added to the log and rethrown.
                    TransActTransaccion.TicketOriginal = Convert.ToInt32(CreditValidatorParams.NroTicketOriginal);


                    // For refunds the card is read first in its own worker and dialog. The
                    // transaction is posted afterwards by the confirm worker below, only if the
                    // read finished.
                    _backgroundWorker = new BackgroundWorker();
                    _backgroundWorker.WorkerReportsProgress = true;
                    _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
                    _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkDevolucionReadCard);
                    _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);

                    // The refund read worker reports only through result.ErrorInterno and
                    // Respuesta. A stale ErrorInterno from an earlier ReadCard would otherwise
                    // stop this refund.
                    result = new CreditValidatorResult();
                    _backgroundWorker.RunWorkerAsync(CreditValidatorParams);

                    popupMensaje = new LecturaTarjetaPopUp();
                    popupMensaje.ShowDialog();
                    if (workerError != null)
                    {
                        throw workerError;
                    }
                    // The read can end without an exception but unfinished after 45 polls. In that
                    // case the worker has set ErrorInterno and the service's message.
                    if (result.ErrorInterno)
                    {
                        throw new CreditValidationException("Error al LeerTarjeta" + Environment.NewLine + "Información Adicional:" + result.Respuesta);
                    }

                }
                #endregion        


                // A fresh empty response is created so that a failed post leaves Aprobada at its
                // default instead of a previous operation's values.
                RespConsulta = new ITarjetasTransaccion_400RespuestaConsultarTransaccion();

                // A new worker for the post itself. From here on, sales and refunds follow the
                // same path.
                _backgroundWorker = new BackgroundWorker();
                _backgroundWorker.WorkerReportsProgress = true;
                _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
                _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkConfirmarTransaccion);
                _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);
                // The confirm worker ignores this argument and posts the TransActTransaccion field
                // filled above.
                _backgroundWorker.RunWorkerAsync(CreditValidatorParams);

                popupMensaje = new LecturaTarjetaPopUp();
                popupMensaje.ShowDialog();
                if (workerError != null)
                {
                    throw workerError;
                }

                // DoQuery runs only after the dialog closes, which happens when the worker
                // completes. If the worker threw, its error is thrown above and nothing is read
                // from RespConsulta.
                r.Aprobado = RespConsulta.Aprobada;
                // If polling stopped after 45 rounds without completion, RespConsulta holds the
                // last unfinished response and its Aprobada value is used as it is.
                r.Respuesta = RespConsulta.MsgRespuesta;

                // The detailed log and mapping below run only for approved transactions. A
                // rejection returns r with just Aprobado and Respuesta set.
                if (r.Aprobado)
                {

                    logMsg += Environment.NewLine + "\t\tAprobado = " + RespConsulta.Aprobada;
                    
                    //La lectura fue desde banda o manual
                    logMsg += Environment.NewLine + "\t\tLecturaManual = ";

                    //Autorizacion
                    logMsg += Environment.NewLine + "\t\tAutorizacion = " + RespConsulta.NroAutorizacion;

                    //Algun resultado de autorizacion manual se si utilizo para lograr confirmar la transaccion.
                    logMsg += Environment.NewLine + "\t\tAutorizacionManual = ";

                    //Tarjeta
                    logMsg += Environment.NewLine + "\t\tTarjeta = ";// No Se usa '+r.Tarjeta+' por que la verdadera esta dentro de MileLioTarjetaCode
                    // The log and result read DatosTransaccion and its Extendida without null
                    // checks, so an approved response has to carry both.
                    logMsg += Environment.NewLine + "\t\tNroTarjeta = " + RespConsulta.DatosTransaccion.TarjetaNro;
                    logMsg += Environment.NewLine + "\t\tTitular " + RespConsulta.DatosTransaccion.Extendida.TarjetaTitular;
                    logMsg += Environment.NewLine + "\t\tVencimiento = " + RespConsulta.DatosTransaccion.Extendida.TarjetaVencimiento;

                    //Datos del Sistema de Credito.
                    logMsg += Environment.NewLine + "\t\tLote = " + RespConsulta.Lote;
                    logMsg += Environment.NewLine + "\t\tTicket = " + RespConsulta.Ticket;
                    logMsg += Environment.NewLine + "\t\tCodComercio = ";
                    logMsg += Environment.NewLine + "\t\tIDTerminal = " + RespConsulta.DatosTransaccion.Extendida.TerminalID;

                    //Datos de la Transaccion.
                    logMsg += Environment.NewLine + "\t\tOperacion = " + RespConsulta.DatosTransaccion.Operacion;
                    logMsg += Environment.NewLine + "\t\tDevIVAText = ";
                    logMsg += Environment.NewLine + "\t\tDebito = " + (RespConsulta.TarjetaTipo == "DEB");
                    logMsg += Environment.NewLine + "\t\tCuotas = " + RespConsulta.DatosTransaccion.Cuotas;
                    // The log shows the service's amount in hundredths, while r.Monto below is in
                    // units.
                    logMsg += Environment.NewLine + "\t\tMonto = " + RespConsulta.DatosTransaccion.Monto;

                    //Datos de la Tarjeta
                    logMsg += Environment.NewLine + "\t\tCI = " + RespConsulta.DatosTransaccion.Extendida.TarjetaDocIdentidad;

                    //Datos de la Tarjeta
                    logMsg += Environment.NewLine + "\t\tNroDocOriginal = " + RespConsulta.DatosTransaccion.Extendida.FacturaNro;
                    logMsg += Environment.NewLine + "\t\tBancoCodigo = " + RespConsulta.DatosTransaccion.EmisorId;

                    //Datos de la respuesta de transact
                    logMsg += Environment.NewLine + "\t\tRespuesta = " + RespConsulta.MsgRespuesta + Environment.NewLine;
                    #region Segun los Datos de la Transaccion

                    // LecturaManual and AutorizacionManual are always reported false for this
                    // service.
                    r.LecturaManual = false;
                    r.NroAutorizacion = RespConsulta.NroAutorizacion;
                    r.AutorizacionManual = false;
                    // An approved card whose id and debit flag have no MileLio mapping makes
                    // ConvertToCodTarjetaMilelio throw TarjetaCreditoNotFoundException, so DoQuery
                    // throws after the service approved.
                    r.MileLioTarjetaCode = ConvertToCodTarjetaMilelio(RespConsulta.TarjetaId, RespConsulta.TarjetaTipo == "DEB");
                    r.MileLioMonedaCode = ConvertToCodMonedaMilelio(RespConsulta.DatosTransaccion.MonedaISO);
                    // The issuer id is turned into text with + "" for the lookup. An unmapped bank
                    // leaves MileLioBancoCode null instead of throwing.
                    r.MileLioBancoCode = ConvertToCodBancoMilelio(RespConsulta.DatosTransaccion.EmisorId + "");
                    r.Tarjeta = RespConsulta.DatosTransaccion.Extendida.TarjetaNombre;
                    r.NroTarjeta = RespConsulta.DatosTransaccion.TarjetaNro;
                    r.TitularTarjeta = RespConsulta.DatosTransaccion.Extendida.TarjetaTitular;
                    r.VencimientoTarjeta = RespConsulta.DatosTransaccion.Extendida.TarjetaVencimiento;
                    r.Lote = RespConsulta.Lote.ToString();
                    r.NroTicket = RespConsulta.Ticket.ToString();

                    // An empty ticket text is stored as "0".
                    if (r.NroTicket == "")
                    {
                        r.NroTicket = "0";
                    }

                    r.IDTerminal = RespConsulta.DatosTransaccion.Extendida.TerminalID;
                    // "VTA" maps to Venta and "DEV" to Devolucion. Any other code, null included,
                    // maps to DevolucionEnDebito.
                    r.Operacion = (RespConsulta.DatosTransaccion.Operacion == "VTA") ? CreditValidatorParams.TipoOperacion.Venta
                        : (RespConsulta.DatosTransaccion.Operacion == "DEV") ? CreditValidatorParams.TipoOperacion.Devolucion
                        : CreditValidatorParams.TipoOperacion.DevolucionEnDebito;
                    // Debit is recognised only by TarjetaTipo equal to "DEB". Any other value,
                    // including null, counts as credit.
                    r.EsDebito = (RespConsulta.TarjetaTipo == "DEB");
                    r.Cuotas = Convert.ToInt16(RespConsulta.DatosTransaccion.Cuotas);
                    // The service's amount is in hundredths and is divided by 100 to give units.
                    r.Monto = Convert.ToDecimal(RespConsulta.DatosTransaccion.Monto / 100);
                    r.DocumentoIdentidad = RespConsulta.DatosTransaccion.Extendida.TarjetaDocIdentidad;
                    r.NroDocOriginal = RespConsulta.DatosTransaccion.Extendida.FacturaNro.ToString();
                    r.TarjetaBin = RespConsulta.DatosTransaccion.TarjetaIIN;
                    // The tax refund amount comes back in hundredths and may be negative. Casting
                    // to decimal before dividing keeps the cents, so -250 gives 2.50.
                    r.MontoReintegroImp = Math.Abs((decimal)RespConsulta.DatosTransaccion.DecretoLeyMonto / 100);
                    r.TextoReintegroImp = "Ley " + RespConsulta.DatosTransaccion.DecretoLeyNro;
                    r.TipoCuenta = RespConsulta.DatosTransaccion.Extendida.TipoCuentaNombre;
                    // Respuesta already holds MsgRespuesta, so the approval text is appended to
                    // the service message rather than replacing it.
                    r.Respuesta = r.Respuesta + "Transaccion Aprobada " + r.NroAutorizacion + " Nro Tarjeta " + r.NroTarjeta;
                    r.Respuesta = r.Respuesta + " Cod. Comercio   IdTerminal " + r.IDTerminal;
                    #endregion

                }
                else
                {
                    logMsg += Environment.NewLine + "\t\tAprobado = " + RespConsulta.Aprobada;
                    logMsg += Environment.NewLine + "\t\tRespuesta = " + RespConsulta.MsgRespuesta + Environment.NewLine;
                }
                return r;
            }
            catch (Exception e)
            {
                // The error and stack trace are added to the log text, and throw rethrows the same
                // exception. The finally block then writes the log.
                logMsg += Environment.NewLine + "\tERROR: " + e.Message + Environment.NewLine + "\t\t" + e.StackTrace;
                throw;
            }
            finally
            {
                // Runs on every exit, so each DoQuery appends one block to the day's log file,
                // even when an early validation throws.
                LogAction(logMsg);                
            }
        }

        /// <summary>
        /// Posts a batch close and waits on the popup like the other operations. The close request
        /// was filled once in InitComponent, and the worker gets no argument.
        /// </summary>
        public override string DoCloseOfTransactions()
        {
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.WorkerReportsProgress = true;
            _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
            _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkCierreLote);
            _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);

            _backgroundWorker.RunWorkerAsync();

            popupMensaje = new LecturaTarjetaPopUp();
            popupMensaje.ShowDialog();
            if (workerError != null)
            {
                throw workerError;
            }

            // This text is returned only when the close worker finished without an error.
            return "Cierre Completado";
        }

        /// <summary>
        /// Reports success without printing. GetCreditValidatorBehaviour sets
        /// AutomaticSelfPrintTransactions for this validator.
        /// </summary>
        public override bool PrintTransaction()
        {
            return true;
        }

        /// <summary>
        /// Makes no service call: it copies the outcome held in RespConsulta by the last DoQuery
        /// into queryResult and returns its Aprobada flag. documentNumber is only written to the
        /// log. Before any DoQuery, RespConsulta is null and the call throws, which is logged and
        /// rethrown.
        /// </summary>
        public override bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult)
        {
            string logMsg = "";
            try
            {
                #region Log
                logMsg = String.Format("{0}{1}: CONFIRM TRANSACTION:", Environment.NewLine, StringUtils.FormatString("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now));
                logMsg += Environment.NewLine + "\tParametros:";
                logMsg += Environment.NewLine + "\t\tDocumentNumber = " + documentNumber;
                #endregion Log


                // Respuesta is overwritten with the raw service message even when approved,
                // replacing the longer text DoQuery built.
                queryResult.Respuesta = RespConsulta.MsgRespuesta;
                if (RespConsulta.Aprobada)
                {
                    queryResult.NroAutorizacion = RespConsulta.NroAutorizacion;
                    queryResult.Lote = RespConsulta.Lote.ToString();

                    #region Log
                    logMsg += Environment.NewLine + "\tRespuesta:" + RespConsulta.MsgRespuesta;
                    logMsg += Environment.NewLine + "\t\tRetorno = true";
                    logMsg += Environment.NewLine + "\t\tAutorizacion = " + queryResult.NroAutorizacion;
                    logMsg += Environment.NewLine + "\t\tLote = " + queryResult.Lote;
                    logMsg += Environment.NewLine + "\t\tRespuesta = " + queryResult.Respuesta;
                    #endregion Log

                    return true;
                }
                else
                {
                    #region Log
                    logMsg += Environment.NewLine + "\tRespuesta:" + RespConsulta.MsgRespuesta;
                    logMsg += Environment.NewLine + "\t\tRetorno = false";
                    logMsg += Environment.NewLine + "\t\tRespuesta = " + queryResult.Respuesta;
                    #endregion Log
                    return false;
                }
            }
            catch (Exception e)
            {
                logMsg += Environment.NewLine + "\tERROR: " + e.Message + Environment.NewLine + "\t\t" + e.StackTrace;
                throw;
            }
            finally
            {
                LogAction(logMsg);
            }
        }

        /// <summary>
        /// Closes both service clients. TransActWS and TransactCierreWS are held as interfaces, so
        /// they are cast back to the client classes created in InitComponent to reach Close.
        /// </summary>
        protected override void ReleaseComponent()
        {         
            ((TarjetasTransaccion_400Client)TransActWS).Close();
            ((TarjetasCierre_400Client)TransactCierreWS).Close();
        }

        #endregion Metodos a Implementar por la Clase Bass

        #region Mapeo de Codigos
        /// <summary>
        /// Builds two maps per entity: MileLio code to external code (Key), and external code to
        /// MileLio code (Value). MileLio codes are trimmed and upper-cased, while external codes
        /// are only trimmed. Items with a blank MileLio code are skipped.
        /// </summary>
        protected override void GenerateMapping()
        {
            // All six maps are recreated, so a further call discards earlier entries instead of
            // merging.
            MapeoMonedasKey = new Dictionary<string, string>();
            MapeoMonedasValue = new Dictionary<string, string>();
            MapeoBancosValue = new Dictionary<string, string>();
            MapeoBancosKey = new Dictionary<string, string>();
            MapeoTarjetasCreditoKey = new Dictionary<string, string>();
            MapeoTarjetasCreditoValue = new Dictionary<string, string>();

            // Example: a card item with MileLio code " visa(d) " and external code " 5(D) " yields
            // Key["VISA(D)"] = "5(D)" and Value["5(D)"] = "VISA(D)". That is the form both debit
            // conversions look up.
            foreach (IMapeoCodigosSistema item in creditConfig.ListaMapeos)
            {
                string codExterno = StringUtils.TrimOrEmpty(item.CodigoExterno);
                string codMileLio = StringUtils.TrimOrEmpty(item.CodigoMileLio);
                if (!StringUtils.IsNullOrWhiteSpace(codMileLio))
                {
                    // The entity named MonedaaCredit feeds the card maps here, and
                    // MonedaaCurrencyServer feeds the currency maps below.
                    if (item.Entidad == MapeCodigosSistemaTipoEntidad.MonedaaCredit)
                    {
                        // Dictionary.Add throws ArgumentException on a repeated MileLio code. A
                        // repeated external code is reported by the BusinessException below.
                        MapeoTarjetasCreditoKey.Add(codMileLio.ToUpper(), codExterno);
                        // The external-to-MileLio direction must be one to one, so each code
                        // returned by TransAct resolves to a single MileLio code. The message
                        // names both colliding MileLio codes.
                        if (MapeoTarjetasCreditoValue.ContainsKey(codExterno))
                        {
                            throw new BusinessException(StringUtils.FormatString("El código {0} de la tarjeta {1} se encuentra repetido con el de {2}.", codExterno, codMileLio, MapeoTarjetasCreditoValue[codExterno]), ExceptionType.Short);
                        }
                        MapeoTarjetasCreditoValue.Add(codExterno, codMileLio.ToUpper());
                    }
                    if (item.Entidad == MapeCodigosSistemaTipoEntidad.MonedaaCurrencyServer)
                    {
                        MapeoMonedasKey.Add(codMileLio.ToUpper(), codExterno);
                        if (MapeoMonedasValue.ContainsKey(codExterno))
                        {
                            throw new BusinessException(StringUtils.FormatString("El codigo {0} de la moneda {1} ya es utilizado para la moneda {2}", codExterno, codMileLio, MapeoMonedasValue[codExterno]), ExceptionType.Short);
                        }
                        MapeoMonedasValue.Add(codExterno, codMileLio.ToUpper());
                    }
                    if (item.Entidad == MapeCodigosSistemaTipoEntidad.EntidadFinanciera)
                    {
                        MapeoBancosKey.Add(codMileLio.ToUpper(), codExterno);
                        if (MapeoBancosValue.ContainsKey(codExterno))
                        {
                            throw new BusinessException(StringUtils.FormatString("El codigo {0} del banco {1} ya es utilizado para el banco {2}", codExterno, codMileLio, MapeoBancosValue[codExterno]), ExceptionType.Short);
                        }
                        MapeoBancosValue.Add(codExterno, codMileLio.ToUpper());
                    }
                }
            }
        }

        //Obtengo el codigo de moneda que entiende credito a partir del de MileLio desde el mapeo.
        private string ConvertFromMonedaMilelio(string MileLioMonedaCode)
        {
            // Normalised the same way GenerateMapping stores keys, so " usd " and "USD" find the
            // same entry.
            MileLioMonedaCode = StringUtils.TrimOrEmpty(MileLioMonedaCode).ToUpper();
            if (MapeoMonedasKey.ContainsKey(MileLioMonedaCode))
            {
                return MapeoMonedasKey[MileLioMonedaCode];
            }
            else
            {
                throw new CreditValidationException("Moneda " + MileLioMonedaCode + " no definida.");
            }
        }

        //Obtengo el codigo de Tarjeta que entiende TransAct a partir del codigo de MileLio

        private short ConvertFromCodTarjetaMilelio(string codTarjetaMilelio)
        {
            // Example: "visa(d)" becomes "VISA(D)", and if its external code is "5(D)", the suffix
            // is removed and 5 is returned. An external code that is still not a short integer,
            // such as "A5", raises CreditValidationException. An unknown MileLio code raises
            // TarjetaCreditoNotFoundException.
            codTarjetaMilelio = StringUtils.TrimOrEmpty(codTarjetaMilelio).ToUpper();
            if (MapeoTarjetasCreditoKey.ContainsKey(codTarjetaMilelio))
            {
                string codExterno = MapeoTarjetasCreditoKey[codTarjetaMilelio];
                if (codExterno.EndsWith("(D)"))
                {
                    // Replace removes every "(D)" in the text, not only the trailing one checked
                    // above.
                    codExterno = codExterno.Replace("(D)", "");
                }
                short result;
                if (short.TryParse(codExterno, out result))
                {
                    return result;
                }
                else
                {
                    throw new CreditValidationException(string.Format("Codigo de tarjeta con errores al definirlo en el Mapeo de Códigos de Sistema.\nSe esperaba un número y se obtuvo string ({0})", codExterno));
                }
            }
            else
            {
                throw new TarjetaCreditoNotFoundException("Código de Tarjeta:" + codTarjetaMilelio + " en MileLio no definido en TransAct.");
            }
        }

        //Obtengo el codigo de Tarjeta ( y del tipo si es debito o credito) que entiende MileLio a partir del codigo que devuelve TransAct
        private string ConvertToCodTarjetaMilelio(int idTarjeta, bool esDebito)
        {
            // Builds the key in the same form as the stored external codes: id 5 becomes "5(D)" as
            // debit and "5" as credit. No trimming or case change is applied.
            string key = idTarjeta.ToString();
            if (esDebito)
            {
                key += "(D)";
            }
            if (MapeoTarjetasCreditoValue.ContainsKey(key))
            {
                return MapeoTarjetasCreditoValue[key];
            }
            else
            {
                throw new TarjetaCreditoNotFoundException("Tarjeta ID:" + idTarjeta + " en TransAct no definida en MileLio. Es débito: " + esDebito);
            }
        }

        //Obtengo el codigo de Moneda MileLio a partir del codigo que devuelve TransAct
        private string ConvertToCodMonedaMilelio(string moneda)
        {
            // Matched exactly against the trimmed external codes. A null code makes
            // Dictionary.ContainsKey throw ArgumentNullException.
            if (MapeoMonedasValue.ContainsKey(moneda))
            {
                return MapeoMonedasValue[moneda];
            }
            else
            {
                throw new CreditValidationException("Moneda " + moneda + " no definida.");
            }
        }

        //Obtengo el codigo del banco MileLio a partir del codigo que devuelve TransAct
        private string ConvertToCodBancoMilelio(string banco)
        {
            // Unlike the card and currency conversions, an unknown bank is not an error, and
            // callers get null.
            if (MapeoBancosValue.ContainsKey(banco))
            {
                return MapeoBancosValue[banco];
            }
            else return null;
            }

        #endregion Mapeo de Codigos

        #region Métodos

        /// <summary>
        /// Asks TransAct to read card data. The post returns a token, which is queried once right
        /// away to catch an immediate error, then again after TokenSegundosConsultar seconds and
        /// every Resp_TokenSegundosReConsultar seconds until the read is finished or 45 queries are
        /// made. The last response is returned either way, so callers check
        /// Resp_TransaccionFinalizada. Thread.Sleep blocks the calling worker thread meanwhile.
        /// </summary>
        private ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta LeerTarjeta()
        {
            try
            {
                ITarjetasTransaccion_400RespuestaPostearConsultaDatosTarjeta ResultadoPosteo = TransActWS.PostearConsultaDatosTarjeta(ConsultaTarjeta);
                ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta respConsulta = TransActWS.ConsultarDatosTarjeta(ResultadoPosteo.TokenNro);

                //Inicio control de RE_POLLs
                int contadorReConsulta = 0;
                // Example: with TokenSegundosConsultar 2 and 4-second re-poll intervals, an
                // unfinished read waits about 2 + 45 * 4 = 182 seconds, plus call time, before
                // returning.
                int maxRePolls = 45; //El timeout debe ser menor a 3 min = 180 seg; el segundo es 45 * 4 seg (TokenSegundosReConsultar) = 180 seg (3 min)
                bool transaccionFinalizada = false;
                //Fin control de RE_POLLs

                //ERRORES si el Resultado del posteo es distinto de cero
                if (respConsulta.Resp_CodigoRespuesta != 0)
                {
                    throw new CreditValidationException("Error" + Environment.NewLine + "Información Adicional:" + respConsulta.Resp_MensajeError);
                }

                //Calculo el tiempo minimo que debe esperar antes de preguntar si la transaccion termino
                int contadorMiliSeg = ResultadoPosteo.TokenSegundosConsultar * 1000;
                Thread.Sleep(contadorMiliSeg);

                //Control de Padding (Lazo de espera)
                while (!transaccionFinalizada && contadorReConsulta != maxRePolls)
                {
                    //Confirmacion de correspondencia de la transaccion
                    respConsulta = TransActWS.ConsultarDatosTarjeta(ResultadoPosteo.TokenNro);
                    //ERRORES si el Resultado del posteo es distinto de cero
                    if (respConsulta.Resp_CodigoRespuesta != 0)
                    {
                        throw new CreditValidationException("Error" + Environment.NewLine + "Información Adicional:" + respConsulta.Resp_MensajeError);
                    }
                    transaccionFinalizada = respConsulta.Resp_TransaccionFinalizada;

                    // On the round where the service reports completion the sleep is skipped and
                    // the loop exits.
                    if (!transaccionFinalizada)
                    {
                        contadorMiliSeg = respConsulta.Resp_TokenSegundosReConsultar * 1000;
                        Thread.Sleep(contadorMiliSeg);
                    }
                    contadorReConsulta++;
                }
                return respConsulta;
            }
            catch (Exception e)
            {
                // Every failure, including the CreditValidationException thrown above, is wrapped
                // again with the "Error al LeerTarjeta" prefix, keeping only the message.
                throw new CreditValidationException("Error al LeerTarjeta" + Environment.NewLine + "Información Adicional:" + e.Message);
            }
        }

        /// <summary>
        /// Turns an invoice number into a double for TransAct. "1234" gives 1234, and "A-1234"
        /// splits into two parts and gives 1234. Blank or null returns 0 straight away. "A-B-12"
        /// has three parts, so a support mail is sent and 0 is returned, and the post still goes
        /// ahead.
        /// </summary>
        private double GetNumberOnly(string p)
        {
            if (StringUtils.IsNullOrWhiteSpace(p))
                return 0;
            else
            {
                double res;
                if (double.TryParse(p, out res))
                {
                    return res;
                }
                string[] pp = p.Split(new char[]{'-'});
                if (pp.Length == 2)
                {
                    if (double.TryParse(pp[1], out res))
                    {
                        return res;
                    }
                }
                MileLio.Common.Utils.MailUtils.SendMailToSupport(StringUtils.FormatString("No se pudo Obtener la parte numérica de {0}", p), "INFO: Numero de Factura en Transact: no se pudo obtener", true);
                return 0;
            }
        }

        /// <summary>
        /// Appends msg to a file named TC_ plus the current date as yyyyMMdd, in a TransAct folder
        /// under the application log folder, creating the folder on first use. No separator is
        /// added, so each message brings its own leading newline.
        /// </summary>
        private static void LogAction(string msg)
        {
            string path = ApplicationHelper.GetLogsFolder() + @"\TransAct";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            string nombreArchivo = StringUtils.FormatString("TC_{0:yyyyMMdd}.txt", DateTime.Now);
            File.AppendAllText(path + @"\" + nombreArchivo, msg);
        }

        #region Codigo para la ejecución de la transacción.

        /// <summary>
        /// Runs when any of the four workers finishes. It stores the worker's exception, or null,
        /// in workerError for the waiting method to rethrow, then ends the modal popup. Setting
        /// DialogResult on a WPF window shown with ShowDialog closes it, and the catch blocks
        /// absorb failures from that setter. The early return still passes through finally, so
        /// Close is reached in both branches.
        /// </summary>
        void _backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            workerError = e.Error;
            try
            {
                if (e.Error != null)
                {
                    try
                    {
                        popupMensaje.DialogResult = false;
                    }
                    catch
                    {
                        return;
                    }
                }
                else
                {
                    try
                    {
                        if (popupMensaje != null)
                        {
                            popupMensaje.DialogResult = true;
                        }
                    }
                    catch
                    {
                    }                    
                }
            }
            finally
            {
                popupMensaje.Close();
            }
        }

        /// <summary>
        /// Maps progress codes to popup text: 10 for the card-read workers, 30 for the transaction
        /// post and 60 for the batch close. 90 clears the text, and 100 or any other value changes
        /// nothing.
        /// </summary>
        void _backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (e.ProgressPercentage)
            {
                case 10:
                    popupMensaje.SetMessage(Mensajes.ProgressMessage_PasarTarjeta);
                    return;
                case 30:
                    popupMensaje.SetMessage(Mensajes.ProgressMessage_IntruccionesPOS);
                    return;
                case 60:
                    popupMensaje.SetMessage(Mensajes.ProgressMessage_CierreLote);
                    return;
                case 90:
                    popupMensaje.SetMessage("");
                    return;
                case 100:
                    return;
            }
        }

        /// <summary>
        /// Fills the shared result field for ReadCard. A finished read is marked approved and gets
        /// the debit flag, card code, TarjetaUlt4 as NroTarjeta, TarjetaIIN and the bank, while the
        /// currency is copied from the request. An unfinished read sets ErrorInterno and the
        /// service message instead. A mapping exception here reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void _backgroundWorker_DoWorkReadCard(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = sender as BackgroundWorker;
            CreditValidatorParams args = (CreditValidatorParams)e.Argument;
            try
            {
                bw.ReportProgress(10);

                ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta respConsulta = LeerTarjeta();

                //String con la respuesta del PostearConsultaDatosTarjeta.
                if (respConsulta.Resp_TransaccionFinalizada == true)
                {
                    result.LecturaManual = false;
                    result.Aprobado = true;
                    result.EsDebito = respConsulta.TarjetaTipo == "DEB";
                    // A TarjetaId of 0 or less leaves MileLioTarjetaCode unset rather than
                    // failing the lookup.
                    if (respConsulta.TarjetaId > 0)
                    {
                        result.MileLioTarjetaCode = ConvertToCodTarjetaMilelio(respConsulta.TarjetaId, result.EsDebito);
                    }
                    result.MileLioMonedaCode = args.MileLioMonedaCode;
                    result.NroTarjeta = respConsulta.TarjetaUlt4;
                    result.MileLioBancoCode = ConvertToCodBancoMilelio(respConsulta.EmisorId + "");
                    result.TarjetaBin = respConsulta.TarjetaIIN;
                }
                else
                {
                    result.ErrorInterno = true;
                    result.Respuesta = respConsulta.Resp_MensajeError;
                }

            }
            catch (Exception ex)
            {
                // Rethrowing ends DoWork with this exception, which BackgroundWorker hands to
                // RunWorkerCompleted as e.Error.
                throw ex;
            }
        }

        /// <summary>
        /// Refund pre-read: it only checks that the card read finished and stores no card data.
        /// DoQuery inspects result.ErrorInterno afterwards.
        /// </summary>
        private void _backgroundWorker_DoWorkDevolucionReadCard(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = sender as BackgroundWorker;
            try
            {
                bw.ReportProgress(10);

                ITarjetasTransaccion_400RespuestaConsultarDatosTarjeta respConsulta = LeerTarjeta();

                //String con la respuesta del PostearConsultaDatosTarjeta.
                if (!respConsulta.Resp_TransaccionFinalizada)
                {
                    result.ErrorInterno = true;
                    result.Respuesta = respConsulta.Resp_MensajeError;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Posts TransActTransaccion and polls ConsultarTransaccion with the returned token. The
        /// loop stops on Resp_TransaccionFinalizada or after 45 polls and leaves the last response
        /// in RespConsulta, finished or not, for DoQuery to read.
        /// </summary>
        private void _backgroundWorker_DoWorkConfirmarTransaccion(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = sender as BackgroundWorker;
            try
            {
                bw.ReportProgress(30);

                ITarjetasTransaccion_400RespuestaPostearTransaccion respPosteo = TransActWS.PostearTransaccion(TransActTransaccion);

                #region Manejo de Erroes en la transaccion
                //ERRORES si el Resultado del posteo es distinto de cero
                if (respPosteo.Resp_CodigoRespuesta != 0)
                {
                    // Response code 9 cancels the token and throws. Any other non-zero code
                    // throws with the service's error message.
                    if (respPosteo.Resp_CodigoRespuesta == 9) //Manejo de error si la transaccion no pudo ser confirmada.
                    {
                        // The cancellation uses the token from the failed post. Both outcomes
                        // throw, so DoQuery never reads RespConsulta after a code 9.
                        ITarjetasTransaccion_400RespuestaCancelarTransaccion respCancelacion = TransActWS.CancelarTransaccion(respPosteo.TokenNro);
                        if (respCancelacion.Resp_CodigoRespuesta != 0)
                        {
                            throw new CreditValidationException("Error" + Environment.NewLine + "Información Adicional:" + respCancelacion.Resp_MensajeError);
                        }
                        else
                        {
                            throw new CreditValidationException(" Transacción Cancelada" + Environment.NewLine + "Información Adicional:" + respPosteo.TokenNro);
                        }
                    }
                    else
                    {
                        throw new CreditValidationException("Error" + Environment.NewLine + "Información Adicional:" + respPosteo.Resp_MensajeError);
                    }
                }
                #endregion manejo de Errores.
                else
                {
                    //Inicio control de RE_POLLs
                    int contadorReConsulta = 0;
                    int maxRePolls = 45; //El timeout debe ser menor a 3 min = 180 seg; el segundo es 45 * 4 seg (TokenSegundosReConsultar) = 180 seg (3 min)
                    bool transaccionFinalizada = false;
                    //Fin control de RE_POLLs

                    //Calculo del tiempo minimo que debe esperar antes de preguntar si la transaccion termino
                    int contadorMiliSeg = respPosteo.TokenSegundosConsultar * 1000;
                    Thread.Sleep(contadorMiliSeg);

                    //Control de Padding (Lazo de espera)
                    while (!transaccionFinalizada && contadorReConsulta != maxRePolls)
                    {
                        //Confirmacion de correspondencia de la transaccion
                        RespConsulta = TransActWS.ConsultarTransaccion(respPosteo.TokenNro);

                        // Each poll replaces the RespConsulta field itself, so the empty object
                        // DoQuery created before starting this worker is gone after the first
                        // poll.
                        transaccionFinalizada = RespConsulta.Resp_TransaccionFinalizada;

                        if (!transaccionFinalizada)
                        {
                            contadorMiliSeg = RespConsulta.Resp_TokenSegundosReConsultar * 1000;
                            Thread.Sleep(contadorMiliSeg);
                        }
                        contadorReConsulta++;
                    } //Fin control de RE_POLLs
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Posts the batch close and polls ConsultarCierre with its token. A close still unfinished
        /// after 45 polls throws with the service's last error message, so DoCloseOfTransactions
        /// returns its completion text only for a finished close.
        /// </summary>
        private void _backgroundWorker_DoWorkCierreLote(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = sender as BackgroundWorker;
            try
            {
                bw.ReportProgress(60);

                //Posteo de cierre
                ITarjetasCierre_400RespuestaPostearCierre respPosteoCierre = TransactCierreWS.PostearCierre(TransactTarjetasCierre);

                #region Manejo de Erroes en el Posteo
                //ERRORES si el Resultado del posteo es distinto de cero
                if (respPosteoCierre.Resp_CodigoRespuesta != 0)
                {
                    throw new CreditValidationException("Error" + Environment.NewLine + "Información Adicional:" + respPosteoCierre.Resp_MensajeError);
                }
                #endregion
                else
                {
                    //Calculo del tiempo minimo que debe esperar antes de preguntar si la transaccion termino
                    int contadorMiliSeg = respPosteoCierre.TokenSegundosConsultar * 1000;
                    ITarjetasCierre_400RespuestaConsultarCierre respConsultaCierre = new ITarjetasCierre_400RespuestaConsultarCierre();

                    Thread.Sleep(contadorMiliSeg);

                    //Inicio control de RE_POLLs
                    int contadorReConsulta = 0;
                    int maxRePolls = 45; //El timeout debe ser menor a 3 min = 180 seg; el segundo es 45 * 4 seg (TokenSegundosReConsultar) = 180 seg (3 min)
                    bool cierreFinalizado = false;
                    //Fin control de RE_POLLs

                    //Control de Padding (Lazo de espera)
                    while (!cierreFinalizado && contadorReConsulta != maxRePolls)
                    {
                        // The loop always runs at least once, since the flag starts false and the
                        // counter at 0. The response checked after it therefore always comes from
                        // ConsultarCierre.
                        respConsultaCierre = TransactCierreWS.ConsultarCierre(respPosteoCierre.TokenNro);
                        cierreFinalizado = respConsultaCierre.Resp_CierreFinalizado;

                        if (!cierreFinalizado)
                        {
                            contadorMiliSeg = respConsultaCierre.Resp_TokenSegundosReConsultar * 1000;
                            Thread.Sleep(contadorMiliSeg);
                        }
                        contadorReConsulta++;
                    }
                    if (!cierreFinalizado)
                    {
                        throw new CreditValidationException("Error" + Environment.NewLine + "Información Adicional:" + respConsultaCierre.Resp_MensajeError);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Creditos Configuration

        /// <summary>
        /// Get the configuration for the Credit Validator
        /// </summary>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static CreditValidatorBehaviour GetCreditValidatorBehaviour(string[] parametros)
        {
            // Static, so it can be called before any wrapper exists. parametros is not read, and
            // every call returns the same five flags set to true.
            CreditValidatorBehaviour result = new CreditValidatorBehaviour();

            result.AllowReprintAnyTransaction = true;
            result.AutomaticSelfPrintTransactions = true;
            result.HasOwnGUI = true;
            result.ImplementsReadCard = true;
            result.RequiresPOSCode = true;

            return result;
        }

        #endregion Creditos Configuration 

        #endregion Métodos
    }
}
