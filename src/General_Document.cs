/*
 * Holds one document record as a plain set of public auto-properties. It has scalar fields for
 * numbering, dates, state and voiding, nullable Guid foreign keys, single-object navigation
 * properties for the records those keys name, and IEnumerable collections of child records. No
 * member runs any logic, so each value is read back exactly as it was assigned. A key and its
 * navigation property are set independently: assigning AccessKeyId does not fill AccessKey, and
 * the reverse is also true, so code that loads or saves the object must keep both sides
 * consistent. Several navigations have the type General_Document, so an object graph can chain
 * back to documents already visited.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Document in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Document
    {
        /// <summary>
        /// DocumentId is a non-nullable Guid held apart from Id; nothing in this class copies one
        /// into the other or checks that they agree.
        /// </summary>
        public System.Guid DocumentId
        {
            get;
            set;
        }

        public string DocumentText
        {
            get;
            set;
        }

        /// <summary>
        /// IsAdjustingDocument, AdjustmentNumber, AdjustmentTime and AdjustmentUser are separate
        /// fields, and assigning one leaves the others unchanged, so a caller that marks a document
        /// as adjusting sets the rest itself.
        /// </summary>
        public bool IsAdjustingDocument
        {
            get;
            set;
        }

        /// <summary>
        /// This is a non-nullable int, so an unset value reads as 0; a reader cannot tell a
        /// never-set number from an explicit 0.
        /// </summary>
        public int AdjustmentNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Because this is nullable, null is how the class records that no adjustment time was
        /// given, unlike CreationTime and DocumentDate, which always hold a value.
        /// </summary>
        public Nullable<DateTime> AdjustmentTime
        {
            get;
            set;
        }

        public string AdjustmentUser
        {
            get;
            set;
        }

        public Nullable<DateTime> CompleteTime
        {
            get;
            set;
        }

        /// <summary>
        /// CreationTime and DocumentDate are plain DateTime values, so a new instance holds
        /// DateTime.MinValue until they are assigned; no default is applied here.
        /// </summary>
        public DateTime CreationTime
        {
            get;
            set;
        }

        public string CreationUser
        {
            get;
            set;
        }

        public DateTime DocumentDate
        {
            get;
            set;
        }

        public string DocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// DocumentVersion is stored as given; the class never increments it and does not tie it to
        /// the Versions collection.
        /// </summary>
        public int DocumentVersion
        {
            get;
            set;
        }

        public string DocumentNotes
        {
            get;
            set;
        }

        public string ParentDocumentRelationshipType
        {
            get;
            set;
        }

        public bool PlanningOnly
        {
            get;
            set;
        }

        public bool ReadOnly
        {
            get;
            set;
        }

        public Nullable<DateTime> ReferenceDate
        {
            get;
            set;
        }

        public string ReferenceDocumentNo
        {
            get;
            set;
        }

        public Nullable<DateTime> ReleaseTime
        {
            get;
            set;
        }

        /// <summary>
        /// State is free text with no list of allowed values checked here, and changing it adds no
        /// entry to StateChanges.
        /// </summary>
        public string State
        {
            get;
            set;
        }

        /// <summary>
        /// Void is a nullable bool with three readable values: true, false and null. Code that
        /// tests it must decide how to treat null, and VoidReason, VoidTime and VoidUser are
        /// neither filled nor cleared when it changes.
        /// </summary>
        public Nullable<bool> Void
        {
            get;
            set;
        }

        public string VoidReason
        {
            get;
            set;
        }

        public Nullable<DateTime> VoidTime
        {
            get;
            set;
        }

        public string VoidUser
        {
            get;
            set;
        }

        /// <summary>
        /// Each nullable Guid from here through UserStatusId is a foreign key with a matching
        /// navigation property below. Null means there is no related record, and the key is never
        /// derived from the navigation object.
        /// </summary>
        public Nullable<System.Guid> AccessKeyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> AdjustedDocumentId
        {
            get;
            set;
        }

        public Nullable<System.Guid> AssignedToUserId
        {
            get;
            set;
        }

        public Nullable<System.Guid> CurrencyDirectoryId
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentTypeId
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;
            set;
        }

        public Nullable<System.Guid> FromCompanyDivisionId
        {
            get;
            set;
        }

        public Nullable<System.Guid> FromPartyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> MasterDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// ParentId, MasterDocumentId, AdjustedDocumentId, PrimeCauseDocumentId and
        /// ReverseOfDocumentId all name other General_Document rows, and nothing here stops one of
        /// them from holding this document's own Id.
        /// </summary>
        public Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PrimeCauseDocumentId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ResponsiblePersonId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ReverseOfDocumentId
        {
            get;
            set;
        }

        public Nullable<System.Guid> SequenceId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ToCompanyDivisionId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ToPartyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> UserStatusId
        {
            get;
            set;
        }

        /// <summary>
        /// The base resource type for the entity or entry type.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public System.Guid Id
        {
            get;
            set;
        }

        // Navigation properties
        public SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }

        /// <summary>
        /// This navigation has the class's own type, as do MasterDocument, Parent,
        /// PrimeCauseDocument and ReverseOfDocument, so a recursive walk or serializer that follows
        /// them needs its own guard against revisiting a document.
        /// </summary>
        public General_Document AdjustedDocument
        {
            get;
            set;
        }

        public SystemData_Security_User AssignedToUser
        {
            get;
            set;
        }

        public General_CurrencyDirectory CurrencyDirectory
        {
            get;
            set;
        }

        public General_DocumentType DocumentType
        {
            get;
            set;
        }

        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        public General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;
            set;
        }

        public General_Contacts_CompanyDivision FromCompanyDivision
        {
            get;
            set;
        }

        public General_Contacts_Party FromParty
        {
            get;
            set;
        }

        public General_Document MasterDocument
        {
            get;
            set;
        }

        public General_Document Parent
        {
            get;
            set;
        }

        public General_Document PrimeCauseDocument
        {
            get;
            set;
        }

        public General_Contacts_Person ResponsiblePerson
        {
            get;
            set;
        }

        public General_Document ReverseOfDocument
        {
            get;
            set;
        }

        public General_Sequence Sequence
        {
            get;
            set;
        }

        public General_Contacts_CompanyDivision ToCompanyDivision
        {
            get;
            set;
        }

        public General_Contacts_Party ToParty
        {
            get;
            set;
        }

        public General_DocumentTypeUserStatus UserStatus
        {
            get;
            set;
        }

        /// <summary>
        /// The child collections are typed IEnumerable, so callers can enumerate them but cannot
        /// add or remove items through this interface. Each one is null on a new instance until it
        /// is assigned.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments
        {
            get;
            set;
        }

        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts
        {
            get;
            set;
        }

        public IEnumerable<General_DocumentFileAttachment> FileAttachments
        {
            get;
            set;
        }

        public IEnumerable<General_DocumentLineAmount> LineAmounts
        {
            get;
            set;
        }

        public IEnumerable<General_DocumentPrint> Prints
        {
            get;
            set;
        }

        public IEnumerable<General_DocumentStateChange> StateChanges
        {
            get;
            set;
        }

        public IEnumerable<General_DocumentVersion> Versions
        {
            get;
            set;
        }
    }
}
