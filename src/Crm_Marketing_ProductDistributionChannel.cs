/*
 * Links a product to a distribution channel with an optional date window, an active flag, and an
 * optional minimum price and quantity. Nothing here checks any of them.
 */
namespace TalleNo
{
    public class Crm_Marketing_ProductDistributionChannel
    {
        public System.DateTime? FromDate { get; set; }
        public bool IsActive { get; set; }
        public decimal? MinimalSalesPricePerLot { get; set; }
        public decimal? MinimalSalesQuantityBase { get; set; }
        public System.DateTime? ToDate { get; set; }
        public System.Guid? DistributionChannelId { get; set; }
        public System.Guid? ProductId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Crm_Marketing_DistributionChannel DistributionChannel { get; set; }
        public TalleNo.General_Products_Product Product { get; set; }
    }
}
