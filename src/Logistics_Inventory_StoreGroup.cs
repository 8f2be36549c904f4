/*
 * Holds a store group with a code and a name, an optional owning company and location, and two
 * path strings. The paths are stored text, not a computed tree.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_StoreGroup
    {
        #region Constructors
        public Logistics_Inventory_StoreGroup()
        {
        }
        #endregion

        /// <summary>
        /// FullPath and ParentFullPath are set directly and are not built from Code or checked
        /// against each other. A caller that moves a group must rewrite both, and must also rewrite
        /// its descendants' paths if they depend on it.
        /// </summary>
        public string FullPath { get; set; }

        public string ParentFullPath { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// EnterpriseCompanyId and EnterpriseCompanyLocationId are independent and nullable.
        /// Nothing checks that the location belongs to the company.
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }

        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_EnterpriseCompany EnterpriseCompany { get; set; }

        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
    }
}
