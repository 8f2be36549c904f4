namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// Service agreement document: a header with a period, a customer and a release flag, plus
    /// object lines, material lines, service lines and the shared document header fields.
    /// StartDateTime and EndDateTime are not nullable, so they must be set. IsReleased must be true
    /// before the agreement can be used.
    /// </summary>
    public class Applications_Service_ServiceAgreement
    {
        /// <summary>
        /// Contains the end date/time of the service agreement. Relates to which instance of service type you would like to invoice
        /// </summary>
        public System.DateTime EndDateTime { get; set; }
    
        /// <summary>
        /// Contains YN flag if the service agreement is released. Only released agreements can be used and the setting must be performed manually
        /// </summary>
        public bool IsReleased { get; set; }
    
        /// <summary>
        /// Contains a field that identifies rather the work order/service order is part of an recurring set of work orders/service orders. If this value is set to 1 (equal by default) the working order/service order will be a part of a recurring set of registrations
        /// </summary>
        public bool IsSingleExecution { get; set; }
    
        /// <summary>
        /// Contains the start date/time of the service agreement
        /// </summary>
        public System.DateTime StartDateTime { get; set; }
    
        /// <summary>
        /// Contains the customer id that the agreement is tied to. Only customers connected to the service object can be chosen
        /// </summary>
        public Nullable<System.Guid> CustomerId { get; set; }
    
        /// <summary>
        /// Field DocumentId is of data type NUMERIC, in the Order Entry the data type here is N18 This is the unique key that identifies MAX internal documents and is used internal or in other file reference
        /// </summary>
        public System.Guid DocumentId { get; set; }
    
        /// <summary>
        /// Is a free field containing a text for the document
        /// </summary>
        public string DocumentText { get; set; }
    
        /// <summary>
        /// Defines whether the document is adjusting service agreement
        /// </summary>
        public bool IsAdjustingDocument { get; set; }
    
        /// <summary>
        /// Identifies the adjustment number of the document
        /// </summary>
        public int AdjustmentNumber { get; set; }
    
        /// <summary>
        /// Gets or sets the time of adjusting
        /// </summary>
        public Nullable<System.DateTime> AdjustmentTime { get; set; }
    
        /// <summary>
        /// Gets or sets the adjustment user
        /// </summary>
        /// <value>
        /// The adjustment user.
        /// </value>
        public string AdjustmentUser { get; set; }
    
        /// <summary>
        /// Field CompleteTime is of data type GREGORAIN DATE, in the Order Entry the data type here is DTCMPLTM. Tells when the object has been completed
        /// </summary>
        public Nullable<System.DateTime> CompleteTime { get; set; }
    
        /// <summary>
        /// Gets or sets the creation time of the document
        /// </summary>
        public System.DateTime CreationTime { get; set; }
    
        /// <summary>
        /// Identifies the name on the user who created the document. The table is normally the UserTable, business orders however are allowed to use another table
        /// </summary>
        public string CreationUser { get; set; }
    
        /// <summary>
        /// Provides the date of the financial document. Different from DocumentDate1 in a Document Order Invoice/Shipment where DocumentDate identifies when the action has taken place and DocumentDate1 is the financial date of the transaction
        /// </summary>
        public System.DateTime DocumentDate { get; set; }
    
        /// <summary>
        /// Identifies the document number assigned by the system. It is an internal sequence
        /// </summary>
        public string DocumentNo { get; set; }
    
        /// <summary>
        /// Identifies the document version
        /// </summary>
        public int DocumentVersion { get; set; }
    
        /// <summary>
        /// Stores the notes from invoicing of the service order
        /// </summary>
        public string DocumentNotes { get; set; }
    
        /// <summary>
        /// Stores the reference to restore the parent document’s saved relation type. Possible values: adjust, reverse, "redo = repeat.
        /// </summary>
        public string ParentDocumentRelationshipType { get; set; }
    
        /// <summary>
        /// Stores value if a document is only planning document
        /// </summary>
        public bool PlanningOnly { get; set; }
    
        /// <summary>
        /// Identifies whether the document is read only
        /// </summary>
        public bool ReadOnly { get; set; }
    
        /// <summary>
        /// Stores date for archived report to print week 23 the date in week 23.
        /// </summary>
        public Nullable<System.DateTime> ReferenceDate { get; set; }
    
        /// <summary>
        /// Refers to another document
        /// </summary>
        public string ReferenceDocumentNo { get; set; }
    
        /// <summary>
        /// Gets or sets the release time
        /// </summary>
        public Nullable<System.DateTime> ReleaseTime { get; set; }
    
        /// <summary>
        /// Refers to the document state name according to the field's category code SYCode /TD DocumentState.Stores the document's last state
        /// </summary>
        public string State { get; set; }
    
        /// <summary>
        /// Identifies whether the document is void
        /// </summary>
        public bool? Void { get; set; }
    
        /// <summary>
        /// Identifies the reason for voiding the document
        /// </summary>
        public string VoidReason { get; set; }
    
        /// <summary>
        /// Gets or sets the void time
        /// </summary>
        public Nullable<System.DateTime> VoidTime { get; set; }
    
        /// <summary>
        /// Stores the user void the document
        /// </summary>
        public string VoidUser { get; set; }
    
        /// <summary>
        /// Stores a value pointing to a security key/role defined in Access key (query Access key where accesskeytype = 115). In MAXDocument BC its possible to set up securitywise in way so only some persons can see specific documents. Example Service Contracts should only be seen by Person A and Product Order
        /// </summary>
        public Nullable<System.Guid> AccessKeyId { get; set; }
    
        /// <summary>
        /// Field AdjustedDocumentId is of data type NUMERIC, in the Order Entry the data type here is N18 Reference to another document ID. This field is only used/filled if the document is an adjustment
        /// </summary>
        public Nullable<System.Guid> AdjustedDocumentId { get; set; }
    
        /// <summary>
        /// A value pointing to that user id the document belongs to
        /// </summary>
        public Nullable<System.Guid> AssignedToUserId { get; set; }
    
        /// <summary>
        /// Refers to the CurrencyDirectory
        /// </summary>
        public Nullable<System.Guid> CurrencyDirectoryId { get; set; }
    
        /// <summary>
        /// Field DocumentTypeId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF Identifies the document type. By using master set-up the DocumentTypes controls each and every process and document.
        /// </summary>
        public Nullable<System.Guid> DocumentTypeId { get; set; }
    
        /// <summary>
        /// Field EnterpriseCompanyId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF Links to the company id that owns the document. This can hold all kind of owners in a Party Table or companies; it does not have to be a company as we use the same functions for Logistics Management, Financial Management and Human Resource Management.
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyId { get; set; }
    
        /// <summary>
        /// Field EnterpriseCompanyLocationId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF Hold warehouses. We use the same functions for logistics management, Financial Management and Human Resources
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
    
        /// <summary>
        /// Stores the company division id of the sender
        /// </summary>
        public Nullable<System.Guid> FromCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Refers to the party issuing the order, invoice or the like
        /// </summary>
        public Nullable<System.Guid> FromPartyId { get; set; }
    
        /// <summary>
        /// Stores the source document’s master document id
        /// </summary>
        public Nullable<System.Guid> MasterDocumentId { get; set; }
    
        /// <summary>
        /// Stores the source document’s document id
        /// </summary>
        public Nullable<System.Guid> ParentId { get; set; }
    
        /// <summary>
        /// Refers to another document
        /// </summary>
        public Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
    
        /// <summary>
        /// Refers to the person ID of the responsible person
        /// </summary>
        public Nullable<System.Guid> ResponsiblePersonId { get; set; }
    
        /// <summary>
        /// Refers to an adjusting document. This field is only used/filled if the document is an adjustment
        /// </summary>
        public Nullable<System.Guid> ReverseOfDocumentId { get; set; }
    
        /// <summary>
        /// Refers to which number series that is used in the document
        /// </summary>
        public Nullable<System.Guid> SequenceId { get; set; }
    
        /// <summary>
        /// Stores the company division id of the receiver
        /// </summary>
        public Nullable<System.Guid> ToCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Stores the prime reciever of the document
        /// </summary>
        public Nullable<System.Guid> ToPartyId { get; set; }
    
        /// <summary>
        /// Gets or sets the UserStatusId of the document
        /// </summary>
        public Nullable<System.Guid> UserStatusId { get; set; }
    
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Navigation properties from here on pair with the Id fields above and are filled only
        /// when the query expands them.
        /// </summary>
        public Crm_Customer Customer { get; set; }
        /// <summary>
        /// Service objects covered by the agreement, one line per object and period.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceAgreementLine> Lines { get; set; }
        /// <summary>
        /// Products agreed on the agreement; activity material lines count against these through
        /// their agreed material links.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceAgreementMaterial> Materials { get; set; }
        /// <summary>
        /// Services agreed on the agreement; activity service lines count against these through
        /// their agreed service links.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceAgreementService> Services { get; set; }
        /// <summary>
        /// The document header navigations start here, in the same order and with the same types as
        /// in the service activity entity, so a change to one usually has to be made to both.
        /// </summary>
        public SystemData_Security_AccessKey AccessKey { get; set; }
        /// <summary>
        /// Resolves AdjustedDocumentId as a general document; it is expected to be set only on
        /// adjusting documents.
        /// </summary>
        public General_Document AdjustedDocument { get; set; }
        public SystemData_Security_User AssignedToUser { get; set; }
        public General_CurrencyDirectory CurrencyDirectory { get; set; }
        /// <summary>
        /// Resolves DocumentTypeId; the document type drives the processing of the document.
        /// </summary>
        public General_DocumentType DocumentType { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
        public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }
        public General_Contacts_Party FromParty { get; set; }
        /// <summary>
        /// MasterDocument, Parent, PrimeCauseDocument and ReverseOfDocument resolve to the general
        /// document type, not to service agreements.
        /// </summary>
        public General_Document MasterDocument { get; set; }
        public General_Document Parent { get; set; }
        public General_Document PrimeCauseDocument { get; set; }
        public General_Contacts_Person ResponsiblePerson { get; set; }
        public General_Document ReverseOfDocument { get; set; }
        /// <summary>
        /// Resolves SequenceId, the number series that DocumentNo is drawn from.
        /// </summary>
        public General_Sequence Sequence { get; set; }
        public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }
        public General_Contacts_Party ToParty { get; set; }
        /// <summary>
        /// Resolves UserStatusId; this is a user-defined status and is separate from the State
        /// string.
        /// </summary>
        public General_DocumentTypeUserStatus UserStatus { get; set; }
        /// <summary>
        /// Document-level collections that are shared with every other document type.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }
}
