// Stand-in for the MileLio point-of-sale's library MileLio.Commons: what the POS asks of a
// credit validator.
using System.Windows;

namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorParams
    {
        public enum TipoOperacion
        {
            PAGO,
            ANULACION
        }

        public TipoOperacion Operacion { get; set; }

        public bool Online { get; set; }

        public string MileLioMonedaCode { get; set; }

        public short Cuotas { get; set; }

        public decimal Monto { get; set; }

        public string NroTicketOriginal { get; set; }

        public string TarjetaCod { get; set; }

        public bool EsDebito { get; set; }

        public string TransactionId { get; set; }

        public UIElement MainControl { get; set; }
    }
}
