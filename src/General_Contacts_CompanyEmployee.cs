/*
 * Links a person to a company and optionally one of its departments, with a contract code,
 * optional contract dates and notes.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_CompanyEmployee
    {
        public string ContractCode { get; set; }
        /// <summary>
        /// Both dates are nullable and unchecked, so an end date earlier than the start date is
        /// accepted.
        /// </summary>
        public DateTime? ContractEndDate { get; set; }
        public DateTime? ContractStartDate { get; set; }
        public string Notes { get; set; }
        public Guid? CompanyDepartmentId { get; set; }
        public Guid? CompanyId { get; set; }
        public Guid? PersonId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_CompanyDepartment CompanyDepartment { get; set; }
        public General_Contacts_Company Company { get; set; }
        public General_Contacts_Person Person { get; set; }
    }
}
