// Stand-in for the MileLio point-of-sale's library MileLio.Commons: how a credit validator
// tells the POS what it does by itself.
namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorBehaviour
    {
        public bool AllowReprintAnyTransaction { get; set; }

        public bool AutomaticSelfPrintTransactions { get; set; }

        public bool HasOwnGUI { get; set; }

        public bool ImplementsReadCard { get; set; }

        public bool RequiresPOSCode { get; set; }
    }
}
