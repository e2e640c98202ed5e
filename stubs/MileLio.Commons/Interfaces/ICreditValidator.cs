// Stand-in for the MileLio point-of-sale's library MileLio.Commons: the interface through which
// the POS calls a credit validator.
using MileLio.Commons.CreditValidations;

namespace MileLio.Commons.Interfaces
{
    public interface ICreditValidator
    {
        bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult);

        string DoCloseOfTransactions();

        CreditValidatorResult DoQuery(CreditValidatorParams validatorParams, bool editable = false);

        bool PrintTransaction();

        CreditValidatorResult ReadCard(CreditValidatorParams param);
    }
}
