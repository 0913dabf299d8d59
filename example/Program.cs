/*
 * Runs one card sale the way a point-of-sale host would drive the TransactT4WS validator. It
 * installs a WPF dispatcher synchronization context, prints the wrapper's behaviour flags, and
 * builds a config from app settings plus a list of code mappings. It then fills the sale
 * parameters from the command line. The same wrapper and parameter object go through ReadCard,
 * DoQuery, ConfirmTransaction, PrintTransaction and DoCloseOfTransactions in that order. The
 * result of DoQuery is handed to ConfirmTransaction together with the invoice number.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Threading;
using System.Windows.Threading;

using MileLio.Commons.CreditValidations;
using MileLio.Commons.Interfaces;

namespace MileLio.CreditValidation.TransactT4WS.Example
{
    //Hace la parte del sistema de punto de venta que carga el validador.
    //Uso: Example.exe [monto] [moneda MileLio] [tarjeta MileLio]
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            //Como el hilo de UI de un host WPF: el fin de cada BackgroundWorker del wrapper vuelve a este hilo
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());

            // The flags come from a static call on the wrapper class, so they are read and printed
            // before any wrapper instance or config exists.
            CreditValidatorBehaviour behaviour = TransactT4WSWrapper.GetCreditValidatorBehaviour(args);
            Console.WriteLine("Comportamiento: HasOwnGUI={0} ImplementsReadCard={1} RequiresPOSCode={2} AllowReprintAnyTransaction={3} AutomaticSelfPrintTransactions={4}",
                behaviour.HasOwnGUI, behaviour.ImplementsReadCard, behaviour.RequiresPOSCode, behaviour.AllowReprintAnyTransaction, behaviour.AutomaticSelfPrintTransactions);

            CreditValidatorConfig config = new CreditValidatorConfig();
            // AppSettings returns null for a key missing from the application config file, so
            // Empresa and Caja can reach the wrapper as null.
            config.Empresa = ConfigurationManager.AppSettings["Empresa"];
            config.Caja = ConfigurationManager.AppSettings["Caja"];
            config.ListaMapeos = new List<IMapeoCodigosSistema>();
            // Each mapping pairs a MileLio code with an external code and an entity type. VISA and
            // BROU both map to "1" under different entity types, so a lookup must match on the
            // type as well as the code.
            config.ListaMapeos.Add(new Mapeo("UYU", "0858", MapeCodigosSistemaTipoEntidad.MonedaaCurrencyServer));
            config.ListaMapeos.Add(new Mapeo("USD", "0840", MapeCodigosSistemaTipoEntidad.MonedaaCurrencyServer));
            config.ListaMapeos.Add(new Mapeo("VISA", "1", MapeCodigosSistemaTipoEntidad.MonedaaCredit));
            config.ListaMapeos.Add(new Mapeo("MAESTRO", "2(D)", MapeCodigosSistemaTipoEntidad.MonedaaCredit));
            config.ListaMapeos.Add(new Mapeo("BROU", "1", MapeCodigosSistemaTipoEntidad.EntidadFinanciera));

            TransactT4WSWrapper wrapper = new TransactT4WSWrapper(config);

            CreditValidatorParams param = new CreditValidatorParams();
            param.Operacion = CreditValidatorParams.TipoOperacion.Venta;
            // With no arguments the amount is 150.00. The invariant culture fixes the decimal
            // separator as '.', and text that does not parse throws FormatException.
            param.Monto = decimal.Parse(args.Length > 0 ? args[0] : "150.00", CultureInfo.InvariantCulture);
            param.MileLioMonedaCode = args.Length > 1 ? args[1] : "UYU";
            param.TarjetaCod = args.Length > 2 ? args[2] : "VISA";
            param.Cuotas = 1;
            param.NroDGI = "A-1001";
            param.TotalFacturaIVAInc = param.Monto;
            // The net total is the gross divided by 1.22 and rounded to two places, using banker's
            // rounding by default: 150.00 / 1.22 = 122.9508..., giving 122.95.
            param.TotalFacturaSinIVA = Math.Round(param.Monto / 1.22m, 2);
            param.FacturaMontoGravado = param.TotalFacturaSinIVA;
            param.CotizacionConversionFacturaEnMonedaMP = 1;

            CreditValidatorResult lectura = wrapper.ReadCard(param);
            Console.WriteLine("ReadCard: Aprobado={0} Tarjeta={1} EsDebito={2} NroTarjeta={3} Bin={4} Banco={5} Respuesta={6}",
                lectura.Aprobado, lectura.MileLioTarjetaCode, lectura.EsDebito, lectura.NroTarjeta, lectura.TarjetaBin, lectura.MileLioBancoCode, lectura.Respuesta);

            // The call omits the editable argument, so it takes the default false from the
            // abstract DoQuery signature.
            CreditValidatorResult r = wrapper.DoQuery(param);
            Console.WriteLine("DoQuery: Aprobado={0} Autorizacion={1} Lote={2} Ticket={3} Tarjeta={4} NroTarjeta={5} Moneda={6} Monto={7} Cuotas={8} Terminal={9}",
                r.Aprobado, r.NroAutorizacion, r.Lote, r.NroTicket, r.MileLioTarjetaCode, r.NroTarjeta, r.MileLioMonedaCode, r.Monto, r.Cuotas, r.IDTerminal);
            Console.WriteLine("  Respuesta: {0}", r.Respuesta);

            // Arguments are evaluated left to right, so ConfirmTransaction runs before
            // r.NroAutorizacion and r.Lote are read. The printed values therefore reflect any
            // change the call makes to r.
            Console.WriteLine("ConfirmTransaction: {0} Autorizacion={1} Lote={2}", wrapper.ConfirmTransaction(param.NroDGI, r), r.NroAutorizacion, r.Lote);
            Console.WriteLine("PrintTransaction: {0}", wrapper.PrintTransaction());
            Console.WriteLine("DoCloseOfTransactions: {0}", wrapper.DoCloseOfTransactions());
        }
    }

    //Un mapeo de códigos como los que el sistema guarda en Mapeo de Códigos de Sistema
    class Mapeo : IMapeoCodigosSistema
    {
        public string CodigoMileLio { get; private set; }
        public string CodigoExterno { get; private set; }
        public MapeCodigosSistemaTipoEntidad Entidad { get; private set; }

        /// <summary>
        /// The setters are private, so a mapping cannot change after it is constructed.
        /// </summary>
        public Mapeo(string codigoMileLio, string codigoExterno, MapeCodigosSistemaTipoEntidad entidad)
        {
            CodigoMileLio = codigoMileLio;
            CodigoExterno = codigoExterno;
            Entidad = entidad;
        }
    }
}
