namespace TalleNo
{
    using System;

    /// <summary>
    /// Bulk payment order line.
    /// </summary>
    public class Finance_Payments_BulkPaymentOrderLine
    {
        /// <summary>
        /// Gets or sets property value for BillTo in Finance.Payments.BulkPaymentOrderLine.
        /// Description for BillTo
        /// </summary>
        public string BillTo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Direction in Finance.Payments.BulkPaymentOrderLine.
        /// Description for Direction
        /// </summary>
        public string Direction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DueDate in Finance.Payments.BulkPaymentOrderLine.
        /// Description for DueDate
        /// </summary>
        public Nullable<System.DateTime> DueDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for InstallmentNumber in Finance.Payments.BulkPaymentOrderLine.
        /// Description for InstallmentNumber
        /// </summary>
        public Nullable<int> InstallmentNumber
        {
            // Nullable, so null means no installment was given, which is different from
            // installment 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for InvoiceAmount in Finance.Payments.BulkPaymentOrderLine.
        /// Description for InvoiceAmount
        /// </summary>
        public Nullable<decimal> InvoiceAmount
        {
            // Nullable, unlike TotalAmount, so a missing invoice amount stays distinct from 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsAmountWithVAT in Finance.Payments.BulkPaymentOrderLine.
        /// Description for IsAmountWithVAT
        /// </summary>
        public bool IsAmountWithVAT
        {
            // This only marks how the amounts are meant to be read. No VAT is added or removed in
            // this class.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Notes in Finance.Payments.BulkPaymentOrderLine.
        /// Description for Notes
        /// </summary>
        public string Notes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefDocumentDate in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefDocumentDate
        /// </summary>
        public Nullable<System.DateTime> RefDocumentDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefDocumentNo in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefDocumentNo
        /// </summary>
        public string RefDocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefInvoiceApplyDate in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefInvoiceApplyDate
        /// </summary>
        public Nullable<System.DateTime> RefInvoiceApplyDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefInvoiceDocumentDate in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefInvoiceDocumentDate
        /// </summary>
        public Nullable<System.DateTime> RefInvoiceDocumentDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefInvoiceDocumentNo in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefInvoiceDocumentNo
        /// </summary>
        public string RefInvoiceDocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TotalAmount in Finance.Payments.BulkPaymentOrderLine.
        /// Description for TotalAmount
        /// </summary>
        public decimal TotalAmount
        {
            // Non-nullable, so this defaults to 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for BulkPaymentOrderId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for BulkPaymentOrderId
        /// </summary>
        public Nullable<System.Guid> BulkPaymentOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for InvoiceAmountCurrencyId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for InvoiceAmountCurrencyId
        /// </summary>
        public Nullable<System.Guid> InvoiceAmountCurrencyId
        {
            // InvoiceAmountCurrencyId and TotalAmountCurrencyId are separate, so the two amounts
            // may be in different currencies.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LocationPartyId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for LocationPartyId
        /// </summary>
        public Nullable<System.Guid> LocationPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PartyId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for PartyId
        /// </summary>
        public Nullable<System.Guid> PartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PaymentAccountId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for PaymentAccountId
        /// </summary>
        public Nullable<System.Guid> PaymentAccountId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PaymentTypeId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for PaymentTypeId
        /// </summary>
        public Nullable<System.Guid> PaymentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefDocumentTypeId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefDocumentTypeId
        /// </summary>
        public Nullable<System.Guid> RefDocumentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefInvoiceDocumentTypeId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefInvoiceDocumentTypeId
        /// </summary>
        public Nullable<System.Guid> RefInvoiceDocumentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TotalAmountCurrencyId in Finance.Payments.BulkPaymentOrderLine.
        /// Description for TotalAmountCurrencyId
        /// </summary>
        public Nullable<System.Guid> TotalAmountCurrencyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Payments.BulkPaymentOrderLine.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for BulkPaymentOrder in Finance.Payments.BulkPaymentOrderLine.
        /// Description for BulkPaymentOrder.
        /// </summary>
        public TalleNo.Finance_Payments_BulkPaymentOrder BulkPaymentOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for InvoiceAmountCurrency in Finance.Payments.BulkPaymentOrderLine.
        /// Description for InvoiceAmountCurrency.
        /// </summary>
        public TalleNo.General_Currency InvoiceAmountCurrency
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LocationParty in Finance.Payments.BulkPaymentOrderLine.
        /// Description for LocationParty.
        /// </summary>
        public TalleNo.General_Contacts_Party LocationParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Party in Finance.Payments.BulkPaymentOrderLine.
        /// Description for Party.
        /// </summary>
        public TalleNo.General_Contacts_Party Party
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PaymentAccount in Finance.Payments.BulkPaymentOrderLine.
        /// Description for PaymentAccount.
        /// </summary>
        public TalleNo.Finance_Payments_PaymentAccount PaymentAccount
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PaymentType in Finance.Payments.BulkPaymentOrderLine.
        /// Description for PaymentType.
        /// </summary>
        public TalleNo.Finance_Payments_PaymentType PaymentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefDocumentType in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefDocumentType.
        /// </summary>
        public TalleNo.General_DocumentType RefDocumentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RefInvoiceDocumentType in Finance.Payments.BulkPaymentOrderLine.
        /// Description for RefInvoiceDocumentType.
        /// </summary>
        public TalleNo.General_DocumentType RefInvoiceDocumentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TotalAmountCurrency in Finance.Payments.BulkPaymentOrderLine.
        /// Description for TotalAmountCurrency.
        /// </summary>
        public TalleNo.General_Currency TotalAmountCurrency
        {
            get;
            set;
        }
    }
}
