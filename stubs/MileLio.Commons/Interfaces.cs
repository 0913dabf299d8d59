// Stand-in for the host's MileLio.Commons library: the system code mappings handed to a validator.
namespace MileLio.Commons.Interfaces
{
    public enum MapeCodigosSistemaTipoEntidad
    {
        MonedaaCredit,
        MonedaaCurrencyServer,
        EntidadFinanciera
    }

    public interface IMapeoCodigosSistema
    {
        string CodigoExterno { get; }
        string CodigoMileLio { get; }
        MapeCodigosSistemaTipoEntidad Entidad { get; }
    }
}
