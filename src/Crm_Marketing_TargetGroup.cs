/*
 * Holds a target group's code, name and description together with its members and product prices;
 * both collections start as null.
 */
namespace TalleNo
{
    public class Crm_Marketing_TargetGroup
    {
        public string Description { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public System.Guid Id { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.Crm_ProductPrice> ProductPrices { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.Crm_Marketing_TargetGroupMember> Members { get; set; }
    }
}
