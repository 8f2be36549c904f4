/*
 * Holds one line of an offer as plain properties: product, quantity, price, discount and delivery
 * values, with a Guid key and matching reference for each related record, including the owning
 * offer. The class computes nothing, so every figure on it is whatever the caller stored.
 */
namespace TalleNo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Presales_OfferLine
    {
        #region Mapped Properties

        public string ChoiceGroupName { get; set; }
        public int DeliveryTermDays { get; set; }
        public Nullable<int> GuaranteePeriodDays { get; set; }
        public bool IsSelected { get; set; }
        /// <summary>
        /// LineAmount is stored, not derived here from Quantity, UnitPrice or the two discount
        /// percents; changing Quantity from 2 to 3 leaves LineAmount as it was until something
        /// recomputes it.
        /// </summary>
        public decimal LineAmount { get; set; }
        public decimal LineCustomDiscountPercent { get; set; }
        /// <summary>
        /// LineNumber and LineNo are two independent integers; nothing here keeps them equal or
        /// unique within an offer.
        /// </summary>
        public int LineNumber { get; set; }
        public int LineNo { get; set; }
        public decimal LineStandardDiscountPercent { get; set; }
        public string ProductDescription { get; set; }
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        public Nullable<System.DateTime> RequiredDeliveryDate { get; set; }
        public decimal UnitPrice { get; set; }
        public string Variant { get; set; }
        public Nullable<System.Guid> LineDiscountId { get; set; }
        public Nullable<System.Guid> OfferId { get; set; }
        public Nullable<System.Guid> ParentDocumentId { get; set; }
        public Nullable<System.Guid> ProductCodeId { get; set; }
        public Nullable<System.Guid> ProductId { get; set; }
        public Nullable<System.Guid> ProductPriceId { get; set; }
        public Nullable<System.Guid> QuantityUnitId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public Crm_LineDiscount LineDiscount { get; set; }
        public Crm_Presales_Offer Offer { get; set; }
        public General_Document ParentDocument { get; set; }
        public General_Products_ProductCode ProductCode { get; set; }
        public General_Products_Product Product { get; set; }
        public Crm_ProductPrice ProductPrice { get; set; }
        public General_MeasurementUnit QuantityUnit { get; set; }

        #endregion
    }
}
