using System;

namespace TalleNo
{
    /// <summary>
    /// Department tree within one company. ParentId is null for a top-level department.
    /// </summary>
    public class General_Contacts_CompanyDepartment
    {
        public string DepartmentName { get; set; }
        public string Notes { get; set; }
        public Guid? CompanyId { get; set; }
        public Guid? ParentId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Company Company { get; set; }
        public General_Contacts_CompanyDepartment Parent { get; set; }
    }
}
