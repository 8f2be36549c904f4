/*
 * Holds offer settings as two optional references to document types, each stored as a Guid key
 * plus a matching object that this class does not keep in step.
 */
namespace TalleNo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Presales_OffersOption
    {
        #region Mapped Properties

        public Nullable<System.Guid> DealDocumentTypeId { get; set; }
        public Nullable<System.Guid> DocumentTypeId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public General_DocumentType DealDocumentType { get; set; }
        public General_DocumentType DocumentType { get; set; }

        #endregion
    }
}
