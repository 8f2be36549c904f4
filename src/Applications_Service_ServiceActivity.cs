namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// Typed entity for a service activity, which is also a document: it carries both activity
    /// fields (times, release, participants) and the shared document header fields (number,
    /// version, state, void and adjustment data). Simple.OData.Client maps properties to the
    /// service's fields by name, so renaming a property breaks reading and writing that field
    /// unless the mapping is changed too.
    /// </summary>
    public class Applications_Service_ServiceActivity
    {
        /// <summary>
        /// Name of the person receiving the service
        /// </summary>
        public string ReceiverPersonName { get; set; }
    
        /// <summary>
        /// References the customer.
        /// </summary>
        public Nullable<System.Guid> CustomerId { get; set; }
    
        /// <summary>
        /// The default service object connected to the service activity. Populated with the service objects connected to the service agreement as offered per default in service registrations
        /// </summary>
        public Nullable<System.Guid> DefaultServiceObjectId { get; set; }
    
        /// <summary>
        /// Contains the field's contact id that identifies the PartyContactMechanism to which the service registration is related
        /// </summary>
        public Nullable<System.Guid> LocationPartyContactMechanismId { get; set; }
    
        /// <summary>
        /// Identifies the person receiving the service
        /// </summary>
        public Nullable<System.Guid> ReceiverPersonId { get; set; }
    
        /// <summary>
        /// Refers to the service agreement that this registration is based on
        /// </summary>
        public Nullable<System.Guid> ServiceAgreementId { get; set; }
    
        /// <summary>
        /// The id of the store the service agreement is valid for
        /// </summary>
        public Nullable<System.Guid> StoreId { get; set; }
    
        /// <summary>
        /// Gets or sets the activity id of the service registration document.
        /// </summary>
        public System.Guid ActivityId { get; set; }
    
        /// <summary>
        /// Identifies the time by which time the activity must have been completed. Decide according to business rules whether the time should be displayed in current time or in UTC time
        /// </summary>
        public Nullable<System.DateTime> DeadlineTime { get; set; }
    
        /// <summary>
        /// Gets or sets the end time of the activity (QST - DTENDTIM)
        /// </summary>
        public Nullable<System.DateTime> EndTime { get; set; }
    
        /// <summary>
        /// Contains whether the activity is released. It dictates whether the activity is to be scheduled. Is normally set to 1, if the schedule start time is supplied
        /// </summary>
        public bool IsReleased { get; set; }
    
        /// <summary>
        /// Contains a field that identifies rather the activity is part of an recurring set of activities. If this value is set to 1 (equal by default) the registration will be a part of a recurring set of registrations
        /// </summary>
        public bool IsSingleExecution { get; set; }
    
        /// <summary>
        /// Contains the notes of the service registration
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// The estimated duration in minutes it is expected to take to perform the service activity on site on the customer
        /// </summary>
        public Nullable<int> PlannedDurationMinutes { get; set; }
    
        /// <summary>
        /// Identifies the priority of the activity according to the field's category code CrmActivityPriority
        /// </summary>
        public string Priority { get; set; }
    
        /// <summary>
        /// Defines whether the activity is private i.e. whether other users are entitled to see public data
        /// </summary>
        public bool Private { get; set; }
    
        /// <summary>
        /// Field ReminderTime is of data type GREGORAIN DATE, in the Order Entry the data type here is DTREMNDTE. Used with reminders to track activities.  Indicates the time at which the reminder should be activated
        /// </summary>
        public Nullable<System.DateTime> ReminderTime { get; set; }
    
        /// <summary>
        /// Gets or sets the start time of the activity
        /// </summary>
        public System.DateTime StartTime { get; set; }
    
        /// <summary>
        /// Gets or sets the subject of the activity
        /// </summary>
        public string Subject { get; set; }
    
        /// <summary>
        /// Identifies the function (CRM activity) the user will perform e.g. N = Note, R = Reminder
        /// </summary>
        public string SystemType { get; set; }
    
        /// <summary>
        /// Identifies the contact person for the service activity - the service order
        /// </summary>
        public Nullable<System.Guid> ContactPersonId { get; set; }
    
        /// <summary>
        /// Refers to the owner of the activity
        /// </summary>
        public Nullable<System.Guid> OwnerPartyId { get; set; }
    
        /// <summary>
        /// Gets or sets the project task the activity is related to
        /// </summary>
        public Nullable<System.Guid> ProjectTaskId { get; set; }
    
        /// <summary>
        /// Refers to the party responsible for the activity
        /// </summary>
        public Nullable<System.Guid> ResponsiblePartyId { get; set; }
    
        /// <summary>
        /// Refers to the party to whom the activity is related
        /// </summary>
        public Nullable<System.Guid> TargetPartyId { get; set; }
    
        /// <summary>
        /// Identifies the unique id
        /// </summary>
        public System.Guid DocumentId { get; set; }
    
        /// <summary>
        /// Is a free field containing a text for the document
        /// </summary>
        public string DocumentText { get; set; }
    
        /// <summary>
        /// Defines whether the document is adjusting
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
        /// Navigation properties from here on pair with the Id fields above; each is filled only
        /// when the query expands it, and is null otherwise even if the matching Id has a value. A
        /// null Id means there is no related entity, so the navigation stays null even when
        /// expanded.
        /// </summary>
        public Crm_Customer Customer { get; set; }
        /// <summary>
        /// Resolves DefaultServiceObjectId; this is the object offered first when lines are
        /// registered, and each material or service line can still point to its own
        /// ServiceObjectId.
        /// </summary>
        public Applications_Service_ServiceObject DefaultServiceObject { get; set; }
        /// <summary>
        /// Resolves LocationPartyContactMechanismId, the contact mechanism for where the service
        /// takes place, not a plain address.
        /// </summary>
        public General_Contacts_PartyContactMechanism LocationPartyContactMechanism { get; set; }
        /// <summary>
        /// Resolves ReceiverPersonId; ReceiverPersonName is a separate field and can differ from
        /// this person's stored name.
        /// </summary>
        public General_Contacts_Person ReceiverPerson { get; set; }
        /// <summary>
        /// Resolves ServiceAgreementId; agreed quantities on the activity's lines point into this
        /// agreement's material and service lines.
        /// </summary>
        public Applications_Service_ServiceAgreement ServiceAgreement { get; set; }
        /// <summary>
        /// Resolves StoreId at header level; each material line has its own LineStoreId and
        /// LineStore, which may differ from this store.
        /// </summary>
        public Logistics_Inventory_Store Store { get; set; }
        /// <summary>
        /// Child material lines; each one refers back through ServiceActivityId. Like every
        /// collection here, it is null rather than empty when not expanded, so check for null
        /// before enumerating.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceActivityMaterial> Materials { get; set; }
        /// <summary>
        /// Child service lines (time and work done); each one refers back through
        /// ServiceActivityId.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceActivityService> Services { get; set; }
        /// <summary>
        /// Resolves ContactPersonId for the activity, which is separate from ReceiverPerson and
        /// ResponsiblePerson.
        /// </summary>
        public General_Contacts_Person ContactPerson { get; set; }
        /// <summary>
        /// Resolves OwnerPartyId, which is a party and can be something other than a person.
        /// </summary>
        public General_Contacts_Party OwnerParty { get; set; }
        /// <summary>
        /// Resolves ProjectTaskId; it is null when the activity is not tied to a project task.
        /// </summary>
        public Projects_ProjectTask ProjectTask { get; set; }
        /// <summary>
        /// Resolves ResponsiblePartyId at activity level; ResponsiblePerson further down is the
        /// document-level responsible person and can point elsewhere.
        /// </summary>
        public General_Contacts_Party ResponsibleParty { get; set; }
        /// <summary>
        /// Resolves TargetPartyId, the party the activity concerns.
        /// </summary>
        public General_Contacts_Party TargetParty { get; set; }
        /// <summary>
        /// Participants, resources and reminders come from the general activity model and are not
        /// specific to service activities.
        /// </summary>
        public IEnumerable<General_Contacts_ActivityParticipant> Participants { get; set; }
        public IEnumerable<General_Contacts_ActivityResource> Resources { get; set; }
        public IEnumerable<General_Contacts_Reminder> Reminders { get; set; }
        /// <summary>
        /// The document header navigations start here, in the same order and with the same types as
        /// in the service agreement entity, so a change to one usually has to be made to both.
        /// </summary>
        public SystemData_Security_AccessKey AccessKey { get; set; }
        /// <summary>
        /// Resolves AdjustedDocumentId as a general document, not a service activity; it is
        /// expected to be set only on adjusting documents.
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
        /// MasterDocument, Parent, PrimeCauseDocument and ReverseOfDocument all resolve to the
        /// general document type, so the concrete type has to be fetched separately when it is
        /// needed.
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
