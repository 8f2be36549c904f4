using System;

namespace TalleNo
{
    /// <summary>
    /// Holds a named point with an optional enterprise company key and object; it has no coordinate
    /// fields.
    /// </summary>
    public class General_Geography_MapPoint
    {
        public string Name { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid Id { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
    }
}
