using System;

namespace TalleNo
{
    /// <summary>
    /// Names a list of public users, with notes and an optional enterprise company key and object.
    /// </summary>
    public class General_External_PublicUserList
    {
        public string Notes { get; set; }
        public string Name { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid Id { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
    }
}
