/*
 * Holds one forecast quantity for a date, with nullable keys and matching references for country,
 * customer, dealer, product, sales person and store; each key and its reference are set
 * independently.
 */
namespace TalleNo
{
    public class Crm_Marketing_ForecastItem
    {
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Quantity is a non-nullable decimal, so an unset item reads 0.
        /// </summary>
        public decimal Quantity { get; set; }
        public System.Guid? CountryId { get; set; }
        public System.Guid? CustomerId { get; set; }
        public System.Guid? DealerId { get; set; }
        public System.Guid? ProductId { get; set; }
        public System.Guid? SalesPersonId { get; set; }
        public System.Guid? StoreId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.General_Geography_Country Country { get; set; }
        public TalleNo.Crm_Customer Customer { get; set; }
        public TalleNo.Crm_Dealer Dealer { get; set; }
        public TalleNo.General_Products_Product Product { get; set; }
        public TalleNo.Crm_SalesPerson SalesPerson { get; set; }
        public TalleNo.Logistics_Inventory_Store Store { get; set; }
    }
}
