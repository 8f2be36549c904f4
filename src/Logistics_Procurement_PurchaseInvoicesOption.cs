/*
 * Holds an options record tied to a document type through DocumentTypeId and DocumentType. Its two
 * restriction values are free strings that nothing here checks.
 */
using System;
using Simple.OData.Client;

namespace TalleNo
{
        public  class  Logistics_Procurement_PurchaseInvoicesOption
	{
		public string  SignRestriction { get; set; }
		public string  TotalAmountSignRestriction { get; set; }
		public  Guid?  DocumentTypeId { get; set; }
		public  Guid Id { get; set; }
		public General_DocumentType DocumentType { get; set; }
	}
}
