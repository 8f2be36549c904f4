/*
 * A transfer order between two stores, with header due dates, release and status fields, lines,
 * and a large set of general document fields covering numbering, versioning, adjustment, voiding,
 * state and links to related documents. All members are auto-properties, so no state transition is
 * enforced; setting Void to true, for example, leaves VoidTime, VoidUser and VoidReason unchanged.
 * Each nullable Guid ending in Id sits next to a reference of the related type, and the class
 * never syncs the two.
 */
namespace TalleNo
{
	using System;
	using System.Collections.Generic;
	
	public class Logistics_Inventory_TransferOrder
	{
		/// <summary>
		/// DefaultDueDateIn and DefaultDueDateOut are non-nullable, so an unset instance holds
		/// DateTime.MinValue rather than null, and nothing orders one against the other.
		/// </summary>
		public DateTime DefaultDueDateIn { get; set; }
		public DateTime DefaultDueDateOut { get; set; }
		/// <summary>
		/// IsReleased and ReleaseTime are separate fields, so either can be set without the other.
		/// </summary>
		public bool IsReleased { get; set; }
		public bool IsSingleExecution { get; set; }
		public string Notes { get; set; }
		/// <summary>
		/// Status and State are both free-form strings, with no link between them here.
		/// </summary>
		public string Status { get; set; }
		public Guid? FromStoreId { get; set; }
		public Guid? ToStoreId { get; set; }
		public Guid? DocumentCurrencyId { get; set; }
		public Guid? StoreId { get; set; }
		/// <summary>
		/// DocumentId and Id are distinct non-nullable Guids; the class sets neither and does not
		/// tie them together.
		/// </summary>
		public Guid DocumentId { get; set; }
		public string DocumentText { get; set; }
		public bool IsAdjustingDocument { get; set; }
		public int AdjustmentNumber { get; set; }
		public DateTime? AdjustmentTime { get; set; }
		public string AdjustmentUser { get; set; }
		public DateTime? CompleteTime { get; set; }
		/// <summary>
		/// CreationTime and DocumentDate are non-nullable and read DateTime.MinValue when unset,
		/// while the other timestamps in this class are nullable.
		/// </summary>
		public DateTime CreationTime { get; set; }
		public string CreationUser { get; set; }
		public DateTime DocumentDate { get; set; }
		public string DocumentNo { get; set; }
		public int DocumentVersion { get; set; }
		public string DocumentNotes { get; set; }
		public string ParentDocumentRelationshipType { get; set; }
		public bool PlanningOnly { get; set; }
		public bool ReadOnly { get; set; }
		public DateTime? ReferenceDate { get; set; }
		public string ReferenceDocumentNo { get; set; }
		public DateTime? ReleaseTime { get; set; }
		public string State { get; set; }
		/// <summary>
		/// Void is a nullable bool, so it has three states: true, false, and null for not set.
		/// </summary>
		public bool? Void { get; set; }
		public string VoidReason { get; set; }
		public DateTime? VoidTime { get; set; }
		public string VoidUser { get; set; }
		public Guid? AccessKeyId { get; set; }
		public Guid? AdjustedDocumentId { get; set; }
		public Guid? AssignedToUserId { get; set; }
		public Guid? CurrencyDirectoryId { get; set; }
		public Guid? DocumentTypeId { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? EnterpriseCompanyLocationId { get; set; }
		public Guid? FromCompanyDivisionId { get; set; }
		public Guid? FromPartyId { get; set; }
		/// <summary>
		/// MasterDocument, Parent, PrimeCauseDocument, ReverseOfDocument and AdjustedDocument all
		/// use General_Document, so only their property names and keys tell them apart.
		/// </summary>
		public Guid? MasterDocumentId { get; set; }
		public Guid? ParentId { get; set; }
		public Guid? PrimeCauseDocumentId { get; set; }
		public Guid? ResponsiblePersonId { get; set; }
		public Guid? ReverseOfDocumentId { get; set; }
		public Guid? SequenceId { get; set; }
		public Guid? ToCompanyDivisionId { get; set; }
		public Guid? ToPartyId { get; set; }
		public Guid? UserStatusId { get; set; }
		public Guid Id { get; set; }
		public Logistics_Inventory_Store FromStore { get; set; }
		public Logistics_Inventory_Store ToStore { get; set; }
		/// <summary>
		/// Lines and the other collections start as null rather than empty on a new instance.
		/// </summary>
		public IEnumerable<Logistics_Inventory_TransferOrderLine> Lines { get; set; }
		public General_Currency DocumentCurrency { get; set; }
		public IEnumerable<General_DocumentAmount> DocumentAmounts { get; set; }
		public Logistics_Inventory_Store Store { get; set; }
		public SystemData_Security_AccessKey AccessKey { get; set; }
		public General_Document AdjustedDocument { get; set; }
		public SystemData_Security_User AssignedToUser { get; set; }
		public General_CurrencyDirectory CurrencyDirectory { get; set; }
		public General_DocumentType DocumentType { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
		public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }
		public General_Contacts_Party FromParty { get; set; }
		public General_Document MasterDocument { get; set; }
		public General_Document Parent { get; set; }
		public General_Document PrimeCauseDocument { get; set; }
		public General_Contacts_Person ResponsiblePerson { get; set; }
		public General_Document ReverseOfDocument { get; set; }
		public General_Sequence Sequence { get; set; }
		public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }
		public General_Contacts_Party ToParty { get; set; }
		public General_DocumentTypeUserStatus UserStatus { get; set; }
		public IEnumerable<General_DocumentComment> Comments { get; set; }
		public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
		public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
		public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
		public IEnumerable<General_DocumentPrint> Prints { get; set; }
		public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
		public IEnumerable<General_DocumentVersion> Versions { get; set; }
	}
}
