/*
 * Runs one card sale against the VelsaVel plug-in from the command line. It builds a configuration
 * that maps POS card and currency codes to external ones, then reads the card, pays, confirms the
 * payment, voids that payment by its ticket number, confirms the void and closes the batch,
 * printing every result. The void takes its card code, debit flag and original ticket from the
 * payment's results, so the payment steps must run first. It returns 1 when fewer than two
 * arguments are given, and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using MileLio.Commons.CreditValidations;
using MileLio.Commons.Interfaces;
using MileLio.CreditValidation.VelsaVel;

namespace VelsaVelExample
{
    /// <summary>
    /// Plays the point-of-sale's part: a payment by card, its void and the close of the batch,
    /// through the plug-in and the Device Integrator on this machine.
    /// </summary>
    public static class Program
    {
        private const string Pesos = "PES";

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: VelsaVelExample AMOUNT INSTALLMENTS");
                return 1;
            }
            // The invariant culture makes the amount take a dot as its decimal separator, as in
            // "10.12". A malformed argument throws FormatException instead of returning the usage
            // code.
            var monto = decimal.Parse(args[0], CultureInfo.InvariantCulture);
            var cuotas = short.Parse(args[1], CultureInfo.InvariantCulture);

            var config = new CreditValidatorConfig
            {
                NroRegistroImpositivo = "0001-00001234",
                Sucursal = "0001",
                ListaMapeos = new List<MapeoCodigosSistema>
                {
                    new MapeoCodigosSistema { Entidad = MapeCodigosSistemaTipoEntidad.Tarjetas, CodigoMileLio = "VISA", CodigoExterno = "VI" },
                    new MapeoCodigosSistema { Entidad = MapeCodigosSistemaTipoEntidad.Monedas, CodigoMileLio = Pesos, CodigoExterno = "32" },
                    new MapeoCodigosSistema { Entidad = MapeCodigosSistemaTipoEntidad.Monedas, CodigoMileLio = "DOL", CodigoExterno = "840" }
                }
            };

            Print("GetCreditValidatorBehaviour", VelsaVelWrapper.GetCreditValidatorBehaviour(args));
            ICreditValidator validator = new VelsaVelWrapper(config);

            var pago = new CreditValidatorParams { Operacion = CreditValidatorParams.TipoOperacion.PAGO, Online = true, MileLioMonedaCode = Pesos, Monto = monto, Cuotas = cuotas };
            var card = validator.ReadCard(pago);
            Print("ReadCard", card);
            // The card code and debit flag come from ReadCard's result and are copied into the
            // payment parameters before DoQuery is called.
            pago.TarjetaCod = card.MileLioTarjetaCode;
            pago.EsDebito = card.EsDebito;
            var payment = validator.DoQuery(pago);
            Print("DoQuery PAGO", payment);
            Console.WriteLine("ConfirmTransaction: " + validator.ConfirmTransaction("0001-00000001", payment));

            var anulacion = new CreditValidatorParams
            {
                Operacion = CreditValidatorParams.TipoOperacion.ANULACION,
                Online = true,
                MileLioMonedaCode = Pesos,
                Monto = monto,
                Cuotas = cuotas,
                TarjetaCod = card.MileLioTarjetaCode,
                EsDebito = card.EsDebito,
                NroTicketOriginal = payment.NroTicket
            };
            var voided = validator.DoQuery(anulacion);
            Print("DoQuery ANULACION", voided);
            Console.WriteLine("ConfirmTransaction: " + validator.ConfirmTransaction("0001-00000002", voided));

            Console.WriteLine("DoCloseOfTransactions: " + validator.DoCloseOfTransactions());
            return 0;
        }

        private static void Print(string title, object result)
        {
            Console.WriteLine(title + ":");
            // Print reflects over the public properties of the result's runtime type. A null
            // result would throw at GetType, and a null property value prints as empty text
            // because string concatenation treats null as empty.
            foreach (var property in result.GetType().GetProperties())
            {
                Console.WriteLine("  " + property.Name + ": " + property.GetValue(result));
            }
        }
    }
}
