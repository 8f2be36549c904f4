/*
 * Links one party to one target group through two nullable keys, each paired with an object
 * reference set independently.
 */
namespace TalleNo
{
    public class Crm_Marketing_TargetGroupMember
    {
        public System.Guid? PartyId { get; set; }
        public System.Guid? TargetGroupId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.General_Contacts_Party Party { get; set; }
        public TalleNo.Crm_Marketing_TargetGroup TargetGroup { get; set; }
    }
}
