// Stand-in for the host's MileLio.Commons library: the credit-validator base and its data classes.
namespace MileLio.Commons.CreditValidations
{
    public abstract class CreditValidator
    {
        protected CreditValidator(CreditValidatorConfig config)
        {
            InitComponent(config);
        }

        protected abstract void InitComponent(CreditValidatorConfig config);

        public abstract CreditValidatorResult ReadCard(CreditValidatorParams param);

        public abstract CreditValidatorResult DoQuery(CreditValidatorParams param, bool editable = false);

        public abstract string DoCloseOfTransactions();

        public abstract bool PrintTransaction();

        public abstract bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult);

        protected abstract void ReleaseComponent();

        protected abstract void GenerateMapping();
    }

    public class CreditValidatorConfig
    {
        public string Empresa { get; set; }
        public string Caja { get; set; }
        public System.Collections.Generic.List<MileLio.Commons.Interfaces.IMapeoCodigosSistema> ListaMapeos { get; set; }
    }

    public class CreditValidatorParams
    {
        public enum TipoOperacion
        {
            Venta,
            Devolucion,
            DevolucionEnDebito
        }

        public TipoOperacion Operacion { get; set; }
        public decimal Monto { get; set; }
        public decimal Propina { get; set; }
        public string MileLioMonedaCode { get; set; }
        public string TarjetaCod { get; set; }
        public bool EsDebito { get; set; }
        public int Cuotas { get; set; }
        public string NroDGI { get; set; }
        public string NroDocOriginal { get; set; }
        public string NroTicketOriginal { get; set; }
        public bool? ConsumidorFinal { get; set; }
        public decimal TotalFacturaIVAInc { get; set; }
        public decimal TotalFacturaSinIVA { get; set; }
        public decimal FacturaMontoGravado { get; set; }
        public decimal CotizacionConversionFacturaEnMonedaMP { get; set; }
    }

    public class CreditValidatorResult
    {
        public bool Aprobado { get; set; }
        public bool ErrorInterno { get; set; }
        public string Respuesta { get; set; }
        public bool LecturaManual { get; set; }
        public bool AutorizacionManual { get; set; }
        public string NroAutorizacion { get; set; }
        public string MileLioTarjetaCode { get; set; }
        public string MileLioMonedaCode { get; set; }
        public string MileLioBancoCode { get; set; }
        public string Tarjeta { get; set; }
        public string NroTarjeta { get; set; }
        public string TarjetaBin { get; set; }
        public string TitularTarjeta { get; set; }
        public string VencimientoTarjeta { get; set; }
        public string DocumentoIdentidad { get; set; }
        public string TipoCuenta { get; set; }
        public string Lote { get; set; }
        public string NroTicket { get; set; }
        public string IDTerminal { get; set; }
        public CreditValidatorParams.TipoOperacion Operacion { get; set; }
        public bool EsDebito { get; set; }
        public short Cuotas { get; set; }
        public decimal Monto { get; set; }
        public string NroDocOriginal { get; set; }
        public decimal MontoReintegroImp { get; set; }
        public string TextoReintegroImp { get; set; }
    }

    public class CreditValidatorBehaviour
    {
        public bool AllowReprintAnyTransaction { get; set; }
        public bool AutomaticSelfPrintTransactions { get; set; }
        public bool HasOwnGUI { get; set; }
        public bool ImplementsReadCard { get; set; }
        public bool RequiresPOSCode { get; set; }
    }
}
