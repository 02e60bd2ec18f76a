/*
 * Account summary extended with ledger totals: beginning balance, debit and credit totals, net
 * activity, ending balance, a currency code and an activity flag.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptGeneralLedgerSummary : IRptAccountSummary
    {
        decimal BeginningBalance { get; }
        decimal TotalDebit { get; }
        decimal TotalCredit { get; }
        decimal NetActivity { get; }
        decimal EndingBalance { get; }
        string CurrencyCode { get; }
        bool HasActivity { get; }
    }
}
