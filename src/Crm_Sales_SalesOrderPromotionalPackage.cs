/*
 * Holds one promotional package row of a sales order, with keys and references to the package and
 * the owning order.
 */
namespace TalleNo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Sales_SalesOrderPromotionalPackage
    {
        #region Mapped Properties

        public int LineNumber { get; set; }
        /// <summary>
        /// NumberOfPackages is a plain int with no bound here, so zero or negative counts can be
        /// stored.
        /// </summary>
        public int NumberOfPackages { get; set; }
        public Nullable<System.Guid> PromotionalPackageId { get; set; }
        public Nullable<System.Guid> SalesOrderId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public Crm_PromotionalPackage PromotionalPackage { get; set; }
        public Crm_Sales_SalesOrder SalesOrder { get; set; }

        #endregion
    }
}
