/*
 * Links one bonus program to one product through two nullable keys, each paired with an object
 * reference set independently of it.
 */
namespace TalleNo
{
    public class Crm_Marketing_BonusProgramProduct
    {
        public System.Guid? BonusProgramId { get; set; }
        public System.Guid? ProductId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Crm_Marketing_BonusProgram BonusProgram { get; set; }
        public TalleNo.General_Products_Product Product { get; set; }
    }
}
