// Stand-in for the TransAct T4 web services, which drive the card terminals and can't be had here.
// It hosts ITarjetasTransaccion_400 and ITarjetasCierre_400 on one base address and answers in
// memory, with the card given on the command line as the card swiped at the terminal.
using System;
using System.ServiceModel;
using System.Threading;

using MileLio.CreditValidation.TransactT4WS.TransactT4_TransaccionReference;
using MileLio.CreditValidation.TransactT4WS.TransactT4_CierreReference;

namespace TransActStandIn
{
    //Uso: TransActStandIn.exe [direccionBase] [TarjetaId] [TarjetaTipo CRE|DEB] [EmisorId] [NroTarjeta]
    class Program
    {
        static void Main(string[] args)
        {
            Uri baseAddress = new Uri(args.Length > 0 ? args[0] : "http://localhost:8731/");
            TransActService service = new TransActService(
                args.Length > 1 ? int.Parse(args[1]) : 1,
                args.Length > 2 ? args[2] : "CRE",
                args.Length > 3 ? int.Parse(args[3]) : 1,
                args.Length > 4 ? args[4] : "4000001234567899");

            using (ServiceHost host = new ServiceHost(service, baseAddress))
            {
                host.AddServiceEndpoint(typeof(ITarjetasTransaccion_400), new BasicHttpBinding(), "TarjetasTransaccion_400");
                host.AddServiceEndpoint(typeof(ITarjetasCierre_400), new BasicHttpBinding(), "TarjetasCierre_400");
                host.Open();

                Console.WriteLine("TransAct stand-in escuchando en {0}TarjetasTransaccion_400 y {0}TarjetasCierre_400 (Ctrl+C para terminar)", baseAddress);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
