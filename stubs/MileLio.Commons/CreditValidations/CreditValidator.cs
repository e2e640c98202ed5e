// Stand-in for the MileLio point-of-sale's library MileLio.Commons: the base class of every
// credit validator plug-in.
using MileLio.Commons.Interfaces;

namespace MileLio.Commons.CreditValidations
{
    public abstract class CreditValidator : ICreditValidator
    {
        /// <summary>
        /// Calls none of the abstract members: a plug-in builds its own state first.
        /// </summary>
        protected CreditValidator(CreditValidatorConfig creditValidatorConfig)
        {
        }

        public abstract bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult);

        public abstract string DoCloseOfTransactions();

        public abstract CreditValidatorResult DoQuery(CreditValidatorParams validatorParams, bool editable = false);

        public abstract bool PrintTransaction();

        public abstract CreditValidatorResult ReadCard(CreditValidatorParams param);

        protected abstract void GenerateMapping();

        protected abstract void InitComponent(CreditValidatorConfig creditValidatorConfig);

        protected abstract void ReleaseComponent();
    }
}
