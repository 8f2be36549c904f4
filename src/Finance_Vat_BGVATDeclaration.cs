using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class Finance_Vat_BGVATDeclaration.
    /// </summary>
    public class Finance_Vat_BGVATDeclaration
    {
        /// <summary>
        /// Gets or sets the DocumentId.
        /// </summary>
        /// <value>
        /// The DocumentId.
        /// </value>
        public Guid DocumentId {get;set;}
    
        /// <summary>
        /// Gets or sets the CoefficientVATLArticle73.
        /// </summary>
        /// <value>
        /// The CoefficientVATLArticle73.
        /// </value>
        public decimal CoefficientVATLArticle73 {get;set;}
    
        /// <summary>
        /// Gets or sets the DeductedVATAmountArticle92Paragraph1.
        /// </summary>
        /// <value>
        /// The DeductedVATAmountArticle92Paragraph1.
        /// </value>
        public decimal DeductedVATAmountArticle92Paragraph1 {get;set;}
    
        /// <summary>
        /// Gets or sets the DepositedVATAmount.
        /// </summary>
        /// <value>
        /// The DepositedVATAmount.
        /// </value>
        public decimal DepositedVATAmount {get;set;}
    
        /// <summary>
        /// Gets or sets the IsReleased.
        /// </summary>
        /// <value>
        /// The IsReleased.
        /// </value>
        public bool IsReleased {get;set;}
    
        /// <summary>
        /// Gets or sets the IsSingleExecution.
        /// </summary>
        /// <value>
        /// The IsSingleExecution.
        /// </value>
        public bool IsSingleExecution {get;set;}
    
        /// <summary>
        /// Gets or sets the VATAmountToRecoupArticle92Paragraph1.
        /// </summary>
        /// <value>
        /// The VATAmountToRecoupArticle92Paragraph1.
        /// </value>
        public decimal VATAmountToRecoupArticle92Paragraph1 {get;set;}
    
        /// <summary>
        /// Gets or sets the VATAmountToRecoupArticle92Paragraph3.
        /// </summary>
        /// <value>
        /// The VATAmountToRecoupArticle92Paragraph3.
        /// </value>
        public decimal VATAmountToRecoupArticle92Paragraph3 {get;set;}
    
        /// <summary>
        /// Gets or sets the VATAmountToRecoupArticle92Paragraph4.
        /// </summary>
        /// <value>
        /// The VATAmountToRecoupArticle92Paragraph4.
        /// </value>
        public decimal VATAmountToRecoupArticle92Paragraph4 {get;set;}
    
        /// <summary>
        /// Gets or sets the VATDeclarationRepresentingPersonPosition.
        /// </summary>
        /// <value>
        /// The VATDeclarationRepresentingPersonPosition.
        /// </value>
        public string VATDeclarationRepresentingPersonPosition {get;set;}
    
        /// <summary>
        /// Gets or sets the VATPeriodEnd.
        /// </summary>
        /// <value>
        /// The VATPeriodEnd.
        /// </value>
        public DateTime VATPeriodEnd {get;set;}
    
        /// <summary>
        /// Gets or sets the VATPeriodStart.
        /// </summary>
        /// <value>
        /// The VATPeriodStart.
        /// </value>
        public DateTime VATPeriodStart {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclaringPersonId.
        /// </summary>
        /// <value>
        /// The DeclaringPersonId.
        /// </value>
        public Guid? DeclaringPersonId {get;set;}
    
        /// <summary>
        /// Gets or sets the VATDeclarationRepresentingPersonId.
        /// </summary>
        /// <value>
        /// The VATDeclarationRepresentingPersonId.
        /// </value>
        public Guid? VATDeclarationRepresentingPersonId {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentText.
        /// </summary>
        /// <value>
        /// The DocumentText.
        /// </value>
        public string DocumentText {get;set;}
    
        /// <summary>
        /// Gets or sets the IsAdjustingDocument.
        /// </summary>
        /// <value>
        /// The IsAdjustingDocument.
        /// </value>
        public bool IsAdjustingDocument {get;set;}
    
        /// <summary>
        /// Gets or sets the AdjustmentNumber.
        /// </summary>
        /// <value>
        /// The AdjustmentNumber.
        /// </value>
        public int AdjustmentNumber {get;set;}
    
        /// <summary>
        /// Gets or sets the AdjustmentTime.
        /// </summary>
        /// <value>
        /// The AdjustmentTime.
        /// </value>
        public DateTime? AdjustmentTime {get;set;}
    
        /// <summary>
        /// Gets or sets the AdjustmentUser.
        /// </summary>
        /// <value>
        /// The AdjustmentUser.
        /// </value>
        public string AdjustmentUser {get;set;}
    
        /// <summary>
        /// Gets or sets the CompleteTime.
        /// </summary>
        /// <value>
        /// The CompleteTime.
        /// </value>
        public DateTime? CompleteTime {get;set;}
    
        /// <summary>
        /// Gets or sets the CreationTime.
        /// </summary>
        /// <value>
        /// The CreationTime.
        /// </value>
        public DateTime CreationTime {get;set;}
    
        /// <summary>
        /// Gets or sets the CreationUser.
        /// </summary>
        /// <value>
        /// The CreationUser.
        /// </value>
        public string CreationUser {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentDate.
        /// </summary>
        /// <value>
        /// The DocumentDate.
        /// </value>
        public DateTime DocumentDate {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentNo.
        /// </summary>
        /// <value>
        /// The DocumentNo.
        /// </value>
        public string DocumentNo {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentVersion.
        /// </summary>
        /// <value>
        /// The DocumentVersion.
        /// </value>
        public int DocumentVersion {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentNotes.
        /// </summary>
        /// <value>
        /// The DocumentNotes.
        /// </value>
        public string DocumentNotes {get;set;}
    
        /// <summary>
        /// Gets or sets the ParentDocumentRelationshipType.
        /// </summary>
        /// <value>
        /// The ParentDocumentRelationshipType.
        /// </value>
        public string ParentDocumentRelationshipType {get;set;}
    
        /// <summary>
        /// Gets or sets the PlanningOnly.
        /// </summary>
        /// <value>
        /// The PlanningOnly.
        /// </value>
        public bool PlanningOnly {get;set;}
    
        /// <summary>
        /// Gets or sets the ReadOnly.
        /// </summary>
        /// <value>
        /// The ReadOnly.
        /// </value>
        public bool ReadOnly {get;set;}
    
        /// <summary>
        /// Gets or sets the ReferenceDate.
        /// </summary>
        /// <value>
        /// The ReferenceDate.
        /// </value>
        public DateTime? ReferenceDate {get;set;}
    
        /// <summary>
        /// Gets or sets the ReferenceDocumentNo.
        /// </summary>
        /// <value>
        /// The ReferenceDocumentNo.
        /// </value>
        public string ReferenceDocumentNo {get;set;}
    
        /// <summary>
        /// Gets or sets the ReleaseTime.
        /// </summary>
        /// <value>
        /// The ReleaseTime.
        /// </value>
        public DateTime? ReleaseTime {get;set;}
    
        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        /// <value>
        /// The State.
        /// </value>
        public string State {get;set;}
    
        /// <summary>
        /// Gets or sets the Void.
        /// </summary>
        /// <value>
        /// The Void.
        /// </value>
        public bool? Void {get;set;}
    
        /// <summary>
        /// Gets or sets the VoidReason.
        /// </summary>
        /// <value>
        /// The VoidReason.
        /// </value>
        public string VoidReason {get;set;}
    
        /// <summary>
        /// Gets or sets the VoidTime.
        /// </summary>
        /// <value>
        /// The VoidTime.
        /// </value>
        public DateTime? VoidTime {get;set;}
    
        /// <summary>
        /// Gets or sets the VoidUser.
        /// </summary>
        /// <value>
        /// The VoidUser.
        /// </value>
        public string VoidUser {get;set;}
    
        /// <summary>
        /// Gets or sets the AccessKeyId.
        /// </summary>
        /// <value>
        /// The AccessKeyId.
        /// </value>
        public Guid? AccessKeyId {get;set;}
    
        /// <summary>
        /// Gets or sets the AdjustedDocumentId.
        /// </summary>
        /// <value>
        /// The AdjustedDocumentId.
        /// </value>
        public Guid? AdjustedDocumentId {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignedToUserId.
        /// </summary>
        /// <value>
        /// The AssignedToUserId.
        /// </value>
        public Guid? AssignedToUserId {get;set;}
    
        /// <summary>
        /// Gets or sets the CurrencyDirectoryId.
        /// </summary>
        /// <value>
        /// The CurrencyDirectoryId.
        /// </value>
        public Guid? CurrencyDirectoryId {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentTypeId.
        /// </summary>
        /// <value>
        /// The DocumentTypeId.
        /// </value>
        public Guid? DocumentTypeId {get;set;}
    
        /// <summary>
        /// Gets or sets the EnterpriseCompanyId.
        /// </summary>
        /// <value>
        /// The EnterpriseCompanyId.
        /// </value>
        public Guid? EnterpriseCompanyId {get;set;}
    
        /// <summary>
        /// Gets or sets the EnterpriseCompanyLocationId.
        /// </summary>
        /// <value>
        /// The EnterpriseCompanyLocationId.
        /// </value>
        public Guid? EnterpriseCompanyLocationId {get;set;}
    
        /// <summary>
        /// Gets or sets the FromCompanyDivisionId.
        /// </summary>
        /// <value>
        /// The FromCompanyDivisionId.
        /// </value>
        public Guid? FromCompanyDivisionId {get;set;}
    
        /// <summary>
        /// Gets or sets the FromPartyId.
        /// </summary>
        /// <value>
        /// The FromPartyId.
        /// </value>
        public Guid? FromPartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the MasterDocumentId.
        /// </summary>
        /// <value>
        /// The MasterDocumentId.
        /// </value>
        public Guid? MasterDocumentId {get;set;}
    
        /// <summary>
        /// Gets or sets the ParentId.
        /// </summary>
        /// <value>
        /// The ParentId.
        /// </value>
        public Guid? ParentId {get;set;}
    
        /// <summary>
        /// Gets or sets the PrimeCauseDocumentId.
        /// </summary>
        /// <value>
        /// The PrimeCauseDocumentId.
        /// </value>
        public Guid? PrimeCauseDocumentId {get;set;}
    
        /// <summary>
        /// Gets or sets the ResponsiblePersonId.
        /// </summary>
        /// <value>
        /// The ResponsiblePersonId.
        /// </value>
        public Guid? ResponsiblePersonId {get;set;}
    
        /// <summary>
        /// Gets or sets the ReverseOfDocumentId.
        /// </summary>
        /// <value>
        /// The ReverseOfDocumentId.
        /// </value>
        public Guid? ReverseOfDocumentId {get;set;}
    
        /// <summary>
        /// Gets or sets the SequenceId.
        /// </summary>
        /// <value>
        /// The SequenceId.
        /// </value>
        public Guid? SequenceId {get;set;}
    
        /// <summary>
        /// Gets or sets the ToCompanyDivisionId.
        /// </summary>
        /// <value>
        /// The ToCompanyDivisionId.
        /// </value>
        public Guid? ToCompanyDivisionId {get;set;}
    
        /// <summary>
        /// Gets or sets the ToPartyId.
        /// </summary>
        /// <value>
        /// The ToPartyId.
        /// </value>
        public Guid? ToPartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the UserStatusId.
        /// </summary>
        /// <value>
        /// The UserStatusId.
        /// </value>
        public Guid? UserStatusId {get;set;}
    
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclaringPerson.
        /// </summary>
        /// <value>
        /// The DeclaringPerson.
        /// </value>
        public Finance_Vat_BGVATDeclaringPerson DeclaringPerson {get;set;}
    
        /// <summary>
        /// Gets or sets the VATDeclarationRepresentingPerson.
        /// </summary>
        /// <value>
        /// The VATDeclarationRepresentingPerson.
        /// </value>
        public General_Contacts_Person VATDeclarationRepresentingPerson {get;set;}
    
        /// <summary>
        /// Gets or sets the AccessKey.
        /// </summary>
        /// <value>
        /// The AccessKey.
        /// </value>
        public SystemData_Security_AccessKey AccessKey {get;set;}
    
        /// <summary>
        /// Gets or sets the AdjustedDocument.
        /// </summary>
        /// <value>
        /// The AdjustedDocument.
        /// </value>
        public General_Document AdjustedDocument {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignedToUser.
        /// </summary>
        /// <value>
        /// The AssignedToUser.
        /// </value>
        public SystemData_Security_User AssignedToUser {get;set;}
    
        /// <summary>
        /// Gets or sets the CurrencyDirectory.
        /// </summary>
        /// <value>
        /// The CurrencyDirectory.
        /// </value>
        public General_CurrencyDirectory CurrencyDirectory {get;set;}
    
        /// <summary>
        /// Gets or sets the DocumentType.
        /// </summary>
        /// <value>
        /// The DocumentType.
        /// </value>
        public General_DocumentType DocumentType {get;set;}
    
        /// <summary>
        /// Gets or sets the EnterpriseCompany.
        /// </summary>
        /// <value>
        /// The EnterpriseCompany.
        /// </value>
        public General_EnterpriseCompany EnterpriseCompany {get;set;}
    
        /// <summary>
        /// Gets or sets the EnterpriseCompanyLocation.
        /// </summary>
        /// <value>
        /// The EnterpriseCompanyLocation.
        /// </value>
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation {get;set;}
    
        /// <summary>
        /// Gets or sets the FromCompanyDivision.
        /// </summary>
        /// <value>
        /// The FromCompanyDivision.
        /// </value>
        public General_Contacts_CompanyDivision FromCompanyDivision {get;set;}
    
        /// <summary>
        /// Gets or sets the FromParty.
        /// </summary>
        /// <value>
        /// The FromParty.
        /// </value>
        public General_Contacts_Party FromParty {get;set;}
    
        /// <summary>
        /// Gets or sets the MasterDocument.
        /// </summary>
        /// <value>
        /// The MasterDocument.
        /// </value>
        public General_Document MasterDocument {get;set;}
    
        /// <summary>
        /// Gets or sets the Parent.
        /// </summary>
        /// <value>
        /// The Parent.
        /// </value>
        public General_Document Parent {get;set;}
    
        /// <summary>
        /// Gets or sets the PrimeCauseDocument.
        /// </summary>
        /// <value>
        /// The PrimeCauseDocument.
        /// </value>
        public General_Document PrimeCauseDocument {get;set;}
    
        /// <summary>
        /// Gets or sets the ResponsiblePerson.
        /// </summary>
        /// <value>
        /// The ResponsiblePerson.
        /// </value>
        public General_Contacts_Person ResponsiblePerson {get;set;}
    
        /// <summary>
        /// Gets or sets the ReverseOfDocument.
        /// </summary>
        /// <value>
        /// The ReverseOfDocument.
        /// </value>
        public General_Document ReverseOfDocument {get;set;}
    
        /// <summary>
        /// Gets or sets the Sequence.
        /// </summary>
        /// <value>
        /// The Sequence.
        /// </value>
        public General_Sequence Sequence {get;set;}
    
        /// <summary>
        /// Gets or sets the ToCompanyDivision.
        /// </summary>
        /// <value>
        /// The ToCompanyDivision.
        /// </value>
        public General_Contacts_CompanyDivision ToCompanyDivision {get;set;}
    
        /// <summary>
        /// Gets or sets the ToParty.
        /// </summary>
        /// <value>
        /// The ToParty.
        /// </value>
        public General_Contacts_Party ToParty {get;set;}
    
        /// <summary>
        /// Gets or sets the UserStatus.
        /// </summary>
        /// <value>
        /// The UserStatus.
        /// </value>
        public General_DocumentTypeUserStatus UserStatus {get;set;}
    
        /// <summary>
        /// Gets or sets the Comments.
        /// </summary>
        /// <value>
        /// The Comments.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentComment> Comments {get;set;}
    
        /// <summary>
        /// Gets or sets the DistributedAmounts.
        /// </summary>
        /// <value>
        /// The DistributedAmounts.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentDistributedAmount> DistributedAmounts {get;set;}
    
        /// <summary>
        /// Gets or sets the FileAttachments.
        /// </summary>
        /// <value>
        /// The FileAttachments.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentFileAttachment> FileAttachments {get;set;}
    
        /// <summary>
        /// Gets or sets the LineAmounts.
        /// </summary>
        /// <value>
        /// The LineAmounts.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentLineAmount> LineAmounts {get;set;}
    
        /// <summary>
        /// Gets or sets the Prints.
        /// </summary>
        /// <value>
        /// The Prints.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentPrint> Prints {get;set;}
    
        /// <summary>
        /// Gets or sets the StateChanges.
        /// </summary>
        /// <value>
        /// The StateChanges.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentStateChange> StateChanges {get;set;}
    
        /// <summary>
        /// Gets or sets the Versions.
        /// </summary>
        /// <value>
        /// The Versions.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_DocumentVersion> Versions {get;set;}
    
    }
}
