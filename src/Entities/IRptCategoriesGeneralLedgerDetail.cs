/*
 * Report row for general ledger detail by category, usable as a lookup key. It combines account,
 * category, transaction, job, card, invoice and currency data on one entity. Many members are
 * settable, so a consumer can fill or correct them after reading. The beginning balance, debit,
 * credit, job, currency and user members are read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using System;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCategoriesGeneralLedgerDetail : ILookupKey, IEntity
    {
        int? AccountId { get; set; }

        int? CategoryID { get; set; }

        /// <summary>
        /// Non-nullable, unlike Debit and Credit, so every row carries a beginning balance value
        /// even when it has no posting amount.
        /// </summary>
        decimal BeginningBalance { get; }

        bool Is13Period { get; set; }

        // From: RstGeneralLedgerDetail.cpt RstTGeneralLedgerDetail.cnt

        string AccountName { get; set; }

        string AccountIdentifier { get; set; }

        short AccountType { get; set; }

        string CategoryDescription { get; set; }

        string CategoryName { get; set; }

        string CategoryNumber { get; set; }

        int EventType { get; set; }

        string Identifier { get; set; }

        string Source { get; set; }

        Nullable<DateTime> Date { get; set; }

        string Memo { get; set; }

        string AllocationMemo { get; set; }

        /// <summary>
        /// Debit and Credit are nullable and read-only, so a row can carry neither, and callers
        /// must handle null before summing.
        /// </summary>
        decimal? Debit { get; }

        decimal? Credit { get; }

        string JobIdentifier { get; }

        string SubJobIdentifier { get; }

        bool? IsActive { get; }

        bool? IsTrackingReimbursements { get; }

        string JobName { get; }

        string JobDescription { get; }

        string JobContact { get; }

        double? PercentageComplete { get; }

        Nullable<DateTime> StartDate { get; }

        Nullable<DateTime> FinishDate { get; }

        string JobManager { get; }

        string LinkedCustomer { get; }

        Nullable<bool> JobStatus { get; }

        string CardName { get; set; }

        string TaxCode { get; set; }

        decimal TaxAmount { get; set; }

        string InvoicesOrPO { get; set; }

        string Terms { get; set; }

        string Comments { get; set; }

        string Salesman { get; set; }

        Nullable<DateTime> DueDate { get; set; }

        Nullable<DateTime> PromisedDate { get; set; }

        Nullable<DateTime> ReconciledDate { get; set; }

        int? ForeignCurrencyId { get; }

        string Currency { get; }

        string Description { get; }

        /// <summary>
        /// Object form of the currency, sitting beside the ForeignCurrencyId and Currency string
        /// members.
        /// </summary>
        IRptCurrency CurrencyType { get; }

        bool IsActiveState { get; set; }

        Nullable<DateTime> SessionDate { get; set; }

        int? JournalType { get; set; }

        int? CardId { get; set; }

        int? JobId { get; }

        int? BusinessEventID { get; set; }

        int UserId { get; }
    }
}
