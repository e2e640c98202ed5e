// Stand-in for the MileLio point-of-sale's library MileLio.Commons: what a credit validator
// answers the POS.
namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorResult
    {
        public bool Aprobado { get; set; }

        public bool ErrorInterno { get; set; }

        public string Respuesta { get; set; }

        public bool EsDebito { get; set; }

        public short Cuotas { get; set; }

        public string NroTarjeta { get; set; }

        public string TarjetaBin { get; set; }

        public string MileLioTarjetaCode { get; set; }

        public string NroAutorizacion { get; set; }

        public decimal Monto { get; set; }

        public string MileLioMonedaCode { get; set; }

        public string IDTerminal { get; set; }

        public string NroTicket { get; set; }

        public string Lote { get; set; }

        public bool AutorizacionManual { get; set; }

        public bool LecturaManual { get; set; }

        public string CodComercio { get; set; }

        public bool QRInput { get; set; }

        public string TransactionId { get; set; }
    }
}
