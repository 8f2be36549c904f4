/*
 * Holds a logistic document record as public auto-properties with no behaviour. It repeats every
 * scalar field, foreign key, navigation property and child collection of General_Document, and
 * adds a document currency, a store and a DocumentAmounts collection. The class does not derive
 * from General_Document and nothing here converts between the two, so neither can be passed where
 * the other is expected. Adding a field to one class leaves the other unchanged. As with
 * General_Document, each nullable Guid key and its navigation property are set independently, and
 * any code that loads or saves the object keeps them consistent.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_LogisticDocument in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_LogisticDocument
    {
        /// <summary>
        /// DocumentCurrencyId is separate from CurrencyDirectoryId and from the DocumentCurrency
        /// navigation; assigning any one of the three updates neither of the others.
        /// </summary>
        public Nullable<System.Guid> DocumentCurrencyId
        {
            get;
            set;
        }

        /// <summary>
        /// StoreId is the store at document level. Lines carry their own LineStoreId, and nothing
        /// here copies this value onto them.
        /// </summary>
        public Nullable<System.Guid> StoreId
        {
            get;
            set;
        }

        /// <summary>
        /// As in General_Document, DocumentId is held apart from Id, with no check that the two
        /// agree.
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

        public bool IsAdjustingDocument
        {
            get;
            set;
        }

        public int AdjustmentNumber
        {
            get;
            set;
        }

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
        /// This is a plain DateTime, so it reads DateTime.MinValue until assigned; nothing in the
        /// class stamps the creation time.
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

        /// <summary>
        /// ReadOnly and PlanningOnly are stored flags only. No setter in this class consults
        /// ReadOnly, so it blocks no assignment made through this object.
        /// </summary>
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

        public string State
        {
            get;
            set;
        }

        /// <summary>
        /// This is a nullable bool with three states. Setting it does not fill or clear VoidReason,
        /// VoidTime or VoidUser.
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
        /// A null value in any of these keys means there is no related record. A key is never read
        /// from or written to its matching navigation object.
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
        /// ParentId and the other document keys name General_Document rows, not
        /// General_LogisticDocument rows, which matches the types of the navigation properties
        /// below.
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
        public IEnumerable<General_DocumentAmount> DocumentAmounts
        {
            // DocumentAmounts has no counterpart in General_Document. Like the other collections,
            // it is an IEnumerable that is null until assigned and offers no add or remove.
            get;
            set;
        }

        /// <summary>
        /// DocumentCurrency is typed General_Currency, while CurrencyDirectory is
        /// General_CurrencyDirectory, so they are two distinct relations that can point at
        /// unrelated records.
        /// </summary>
        public General_Currency DocumentCurrency
        {
            get;
            set;
        }

        /// <summary>
        /// This uses the same Logistics_Inventory_Store type as each line's LineStore, but nothing
        /// here ties the document's store to the stores on its lines.
        /// </summary>
        public Logistics_Inventory_Store Store
        {
            get;
            set;
        }

        public SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }

        /// <summary>
        /// These navigations are typed General_Document, so following AdjustedDocument,
        /// MasterDocument, Parent, PrimeCauseDocument or ReverseOfDocument leads into plain
        /// documents that can chain back on themselves.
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
        /// The element types of these collections are the same as in General_Document, so logic
        /// that works on one comment, attachment or version can serve both owners even though the
        /// owning classes are unrelated.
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
