using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class Finance_Vat_BGVATDocumentTypeVATCode.
    /// </summary>
    public class Finance_Vat_BGVATDocumentTypeVATCode
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the CashReportingVATCode.
        /// </summary>
        /// <value>
        /// The CashReportingVATCode.
        /// </value>
        public string CashReportingVATCode {get;set;}
    
        /// <summary>
        /// Gets or sets the VATCode.
        /// </summary>
        /// <value>
        /// The VATCode.
        /// </value>
        public string VATCode {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentTypeId.
        /// </summary>
        /// <value>
        /// The DocumentTypeId.
        /// </value>
        public Guid? DocumentTypeId {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentType.
        /// </summary>
        /// <value>
        /// The DocumentType.
        /// </value>
        public General_DocumentType DocumentType {get;set;}
    
    }
}
