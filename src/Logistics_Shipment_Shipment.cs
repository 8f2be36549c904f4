/*
 * Holds one shipment document: an optional required delivery date, the persons who issued and
 * received it, the store it ships from, a ship-to contact mechanism, the shipment lines, and the
 * same shared document fields as the cost-correction and reconciliation classes. It has no
 * methods, so ids and objects are kept in step only by the code that fills them, and collections
 * stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Shipment_Shipment
    {
        #region Constructors
        /// <summary>
        /// The empty constructor leaves Lines and every other collection null, and leaves all
        /// required dates at their default value.
        /// </summary>
        public Logistics_Shipment_Shipment()
        {
        }
        #endregion

        public bool IsReleased { get; set; }

        public bool IsSingleExecution { get; set; }

        /// <summary>
        /// RequiredDeliveryDate is nullable, so a shipment can have no required date. Nothing
        /// compares it with DocumentDate.
        /// </summary>
        public System.Nullable<System.DateTime> RequiredDeliveryDate { get; set; }

        /// <summary>
        /// IssuedByPersonId and ReceivedByPersonId are independent and can hold the same key.
        /// ShipFromStoreId and ShipToPartyContactMechanismId can each be null on their own.
        /// </summary>
        public System.Nullable<System.Guid> IssuedByPersonId { get; set; }

        public System.Nullable<System.Guid> ReceivedByPersonId { get; set; }

        public System.Nullable<System.Guid> ShipFromStoreId { get; set; }

        public System.Nullable<System.Guid> ShipToPartyContactMechanismId { get; set; }

        /// <summary>
        /// DocumentId is separate from Id, and nothing here requires them to match.
        /// </summary>
        public System.Guid DocumentId { get; set; }

        public string DocumentText { get; set; }

        public bool IsAdjustingDocument { get; set; }

        public int AdjustmentNumber { get; set; }

        public System.Nullable<System.DateTime> AdjustmentTime { get; set; }

        public string AdjustmentUser { get; set; }

        public System.Nullable<System.DateTime> CompleteTime { get; set; }

        public System.DateTime CreationTime { get; set; }

        public string CreationUser { get; set; }

        public System.DateTime DocumentDate { get; set; }

        public string DocumentNo { get; set; }

        public int DocumentVersion { get; set; }

        public string DocumentNotes { get; set; }

        public string ParentDocumentRelationshipType { get; set; }

        public bool PlanningOnly { get; set; }

        public bool ReadOnly { get; set; }

        public System.Nullable<System.DateTime> ReferenceDate { get; set; }

        public string ReferenceDocumentNo { get; set; }

        public System.Nullable<System.DateTime> ReleaseTime { get; set; }

        /// <summary>
        /// State is an unchecked string. IsReleased, ReleaseTime and CompleteTime are stored
        /// separately rather than derived from it, so a caller that changes State must update them
        /// itself.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Void may be null, true or false. Only the explicit check Void == true treats the
        /// shipment as void without throwing on null.
        /// </summary>
        public System.Nullable<bool> Void { get; set; }

        public string VoidReason { get; set; }

        public System.Nullable<System.DateTime> VoidTime { get; set; }

        public string VoidUser { get; set; }

        /// <summary>
        /// Every nullable Guid from here to UserStatusId is a key with a matching object further
        /// down. Nothing updates the object when the key changes, or the key when the object
        /// changes.
        /// </summary>
        public System.Nullable<System.Guid> AccessKeyId { get; set; }

        public System.Nullable<System.Guid> AdjustedDocumentId { get; set; }

        public System.Nullable<System.Guid> AssignedToUserId { get; set; }

        public System.Nullable<System.Guid> CurrencyDirectoryId { get; set; }

        public System.Nullable<System.Guid> DocumentTypeId { get; set; }

        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }

        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }

        public System.Nullable<System.Guid> FromCompanyDivisionId { get; set; }

        public System.Nullable<System.Guid> FromPartyId { get; set; }

        public System.Nullable<System.Guid> MasterDocumentId { get; set; }

        public System.Nullable<System.Guid> ParentId { get; set; }

        public System.Nullable<System.Guid> PrimeCauseDocumentId { get; set; }

        public System.Nullable<System.Guid> ResponsiblePersonId { get; set; }

        public System.Nullable<System.Guid> ReverseOfDocumentId { get; set; }

        public System.Nullable<System.Guid> SequenceId { get; set; }

        public System.Nullable<System.Guid> ToCompanyDivisionId { get; set; }

        public System.Nullable<System.Guid> ToPartyId { get; set; }

        public System.Nullable<System.Guid> UserStatusId { get; set; }

        public System.Guid Id { get; set; }

        /// <summary>
        /// These four objects correspond to IssuedByPersonId, ReceivedByPersonId, ShipFromStoreId
        /// and ShipToPartyContactMechanismId. Each must be set together with its id by whoever
        /// loads or saves the shipment.
        /// </summary>
        public TalleNo.General_Contacts_Person IssuedByPerson { get; set; }

        public TalleNo.General_Contacts_Person ReceivedByPerson { get; set; }

        public TalleNo.Logistics_Inventory_Store ShipFromStore { get; set; }

        public TalleNo.General_Contacts_PartyContactMechanism ShipToPartyContactMechanism { get; set; }

        /// <summary>
        /// Lines is an IEnumerable that is assigned whole and may be null. The class does not check
        /// whether any line refers back to this shipment.
        /// </summary>
        public IEnumerable<TalleNo.Logistics_Shipment_ShipmentLine> Lines { get; set; }

        public TalleNo.SystemData_Security_AccessKey AccessKey { get; set; }

        public TalleNo.General_Document AdjustedDocument { get; set; }

        public TalleNo.SystemData_Security_User AssignedToUser { get; set; }

        public TalleNo.General_CurrencyDirectory CurrencyDirectory { get; set; }

        public TalleNo.General_DocumentType DocumentType { get; set; }

        public TalleNo.General_EnterpriseCompany EnterpriseCompany { get; set; }

        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }

        public TalleNo.General_Contacts_CompanyDivision FromCompanyDivision { get; set; }

        public TalleNo.General_Contacts_Party FromParty { get; set; }

        public TalleNo.General_Document MasterDocument { get; set; }

        public TalleNo.General_Document Parent { get; set; }

        public TalleNo.General_Document PrimeCauseDocument { get; set; }

        public TalleNo.General_Contacts_Person ResponsiblePerson { get; set; }

        public TalleNo.General_Document ReverseOfDocument { get; set; }

        public TalleNo.General_Sequence Sequence { get; set; }

        public TalleNo.General_Contacts_CompanyDivision ToCompanyDivision { get; set; }

        public TalleNo.General_Contacts_Party ToParty { get; set; }

        public TalleNo.General_DocumentTypeUserStatus UserStatus { get; set; }

        /// <summary>
        /// The document collections from here to the end match those of the other document classes.
        /// Each is null until assigned and is replaced rather than changed in place.
        /// </summary>
        public IEnumerable<TalleNo.General_DocumentComment> Comments { get; set; }

        public IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts { get; set; }

        public IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments { get; set; }

        public IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts { get; set; }

        public IEnumerable<TalleNo.General_DocumentPrint> Prints { get; set; }

        public IEnumerable<TalleNo.General_DocumentStateChange> StateChanges { get; set; }

        public IEnumerable<TalleNo.General_DocumentVersion> Versions { get; set; }
    }
}
