/*
 * Maps a document type to a pair of custom properties, one for the customer and one for the
 * document. Both references share the General_CustomProperty type and differ only in their keys.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Sales_DefaultSalesOrderDocumentProperty
	{
		public Guid? CustomerPropertyId { get; set; }
		public Guid? DocumentPropertyId { get; set; }
		public Guid? DocumentTypeId { get; set; }
		public Guid Id { get; set; }
		public General_CustomProperty CustomerProperty { get; set; }
		public General_CustomProperty DocumentProperty { get; set; }
		public General_DocumentType DocumentType { get; set; }
	}
}
