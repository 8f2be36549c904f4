/*
 * Holds a marketing campaign's name, description, dates and forecasted cost; EndDate is nullable,
 * StartDate is not.
 */
namespace TalleNo
{
    public class Crm_Marketing_Campaign
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public System.DateTime? EndDate { get; set; }
        public decimal ForecastedCost { get; set; }
        public System.DateTime StartDate { get; set; }
        public System.Guid Id { get; set; }
    }
}
