/*
 * Holds a distribution channel's code, name, description and active flag, keyed by a Guid Id.
 */
namespace TalleNo
{
    public class Crm_Marketing_DistributionChannel
    {
        public string Description { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public System.Guid Id { get; set; }
    }
}
