/*
 * Declares property-only classes for fleet trips and vehicles, CMS web sites and modules, call
 * records, and service objects and orders. None has a constructor, method or validation, so every
 * property keeps its type default until a caller sets it: null for references and nullable types,
 * Guid.Empty for Guid, DateTime.MinValue for DateTime, false for bool and 0 for numbers. Most
 * classes pair a nullable Guid key such as VehicleId with a reference property such as Vehicle.
 * Nothing here keeps each pair in step, so code that changes one side must also change the other.
 */
using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
	/// <summary>
	/// Holds a trip's own fields (release flags, mileage, crew and vehicle-set keys) followed by a
	/// document block. Applications_Service_ServiceOrder repeats that document block field for
	/// field, so a change to the shared document shape has to be made in both classes.
	/// </summary>
	public class Applications_Fleet_Trip
	{

		public bool IsReleased { get; set; }

		public bool IsSingleExecution { get; set; }

		/// <summary>
		/// Both mileage readings are nullable, so C# lifted subtraction of Starting from Ending
		/// gives null when either is missing. For example, 1250.5 minus 1200 gives 50.5, but 1250.5
		/// minus null gives null rather than an error.
		/// </summary>
		public decimal? PrimaryVehicleEndingMileage { get; set; }

		public decimal? PrimaryVehicleStartingMileage { get; set; }

		public Guid? CrewId { get; set; }

		public Guid? VehicleSetId { get; set; }

		/// <summary>
		/// DocumentId and Id are separate Guid properties and nothing here sets one from the other,
		/// so each must be assigned on its own. Both read Guid.Empty until set.
		/// </summary>
		public Guid DocumentId { get; set; }

		public string DocumentText { get; set; }

		public bool IsAdjustingDocument { get; set; }

		/// <summary>
		/// AdjustmentNumber and DocumentVersion are plain ints with no nullable form, so an unset
		/// value reads as 0 and cannot be told apart from a real zero.
		/// </summary>
		public int AdjustmentNumber { get; set; }

		public DateTime? AdjustmentTime { get; set; }

		public string AdjustmentUser { get; set; }

		public DateTime? CompleteTime { get; set; }

		/// <summary>
		/// CreationTime and DocumentDate are non-nullable, so an unassigned instance reports
		/// DateTime.MinValue instead of null. Callers checking whether a date was set must compare
		/// against that value.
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
		/// Void is a bool? with three states: true, false and null. A test such as Void == true
		/// treats null as not void, while !Void.Value throws when it is null.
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


		/// <summary>
		/// Crew and VehicleSet only hold whatever object a caller assigns. Reading them gives null
		/// unless they were filled, even when CrewId or VehicleSetId has a value.
		/// </summary>
		public Applications_Fleet_Crew Crew { get; set; }

		public Applications_Fleet_VehicleSet VehicleSet { get; set; }

		/// <summary>
		/// Segments and the other IEnumerable properties start null, not empty, so readers should
		/// test for null before enumerating. Because IEnumerable exposes no Add, adding an item
		/// means assigning a new sequence.
		/// </summary>
		public IEnumerable<TalleNo.Applications_Fleet_TripSegment> Segments { get; set; }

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

	/// <summary>
	/// Links one vehicle to one equipment type with a count and a date span. VehicleId and
	/// EquipmentTypeId may both be null.
	/// </summary>
	public class Applications_Fleet_VehicleEquipment
	{

		public DateTime? EndDate { get; set; }

		public string Notes { get; set; }

		/// <summary>
		/// Quantity is a non-nullable int, so an unset row reads 0. Nothing here rejects negative
		/// values.
		/// </summary>
		public int Quantity { get; set; }

		/// <summary>
		/// StartDate always has a value (DateTime.MinValue when unset), while EndDate may be null.
		/// Any code comparing the two must handle a null EndDate.
		/// </summary>
		public DateTime StartDate { get; set; }

		public Guid? EquipmentTypeId { get; set; }

		public Guid? VehicleId { get; set; }

        public Guid Id { get; set; }


		public Applications_Fleet_EquipmentType EquipmentType { get; set; }

		public Applications_Fleet_Vehicle Vehicle { get; set; }

	}

	public class Applications_Fleet_VehicleSetVehicle
	{

		public string Notes { get; set; }

		/// <summary>
		/// OrdinalPos is nullable. With LINQ OrderBy on int?, the default comparer sorts null
		/// values before any number, so unnumbered members come first. For example, positions null,
		/// 2, 1 sort as null, 1, 2.
		/// </summary>
		public int? OrdinalPos { get; set; }

		public Guid? VehicleId { get; set; }

		public Guid? VehicleSetId { get; set; }

        public Guid Id { get; set; }


		public Applications_Fleet_Vehicle Vehicle { get; set; }

		public Applications_Fleet_VehicleSet VehicleSet { get; set; }

	}

	/// <summary>
	/// Groups vehicles through Applications_Fleet_VehicleSetVehicle rows rather than holding
	/// Applications_Fleet_Vehicle objects directly. Each row carries its own Notes and OrdinalPos.
	/// </summary>
	public class Applications_Fleet_VehicleSet
	{

		public bool Active { get; set; }

		public string Name { get; set; }

		public Guid? EnterpriseCompanyId { get; set; }

        public Guid Id { get; set; }


		public General_EnterpriseCompany EnterpriseCompany { get; set; }

		/// <summary>
		/// Each element points back to its set through VehicleSetId and VehicleSet. Both point the
		/// same way only if the caller sets them to match this instance.
		/// </summary>
		public IEnumerable<TalleNo.Applications_Fleet_VehicleSetVehicle> Vehicles { get; set; }

	}

	/// <summary>
	/// All numeric measurements are nullable, so a missing value reads as null rather than 0.
	/// Arithmetic that mixes them yields null if any operand is null.
	/// </summary>
	public class Applications_Fleet_Vehicle
	{

		/// <summary>
		/// The three maximum laden mass values and VehicleMassKg are separate ints. Nothing here
		/// checks that one is larger than another.
		/// </summary>
		public int? AuthorityMaximumLadenMassKg { get; set; }

		public int? CrewCount { get; set; }

		public string EngineIdentificationNumber { get; set; }

		public int? EnginePowerhp { get; set; }

		public int? EngineSizecc { get; set; }

		public int? FuelCapacity { get; set; }

		public decimal? FuelCompsumption { get; set; }

		public string FuelType { get; set; }

		public string IssuingAuthority { get; set; }

		public string Make { get; set; }

		public int? ManufactureYear { get; set; }

		public int? MaximumSpeedKmH { get; set; }

		public string Model { get; set; }

		public string Notes { get; set; }

		public string PrimaryColor { get; set; }

		public int? SeatingPlacesCount { get; set; }

		public int? StandingPlacesCount { get; set; }

		public int? TechnicalMaximumLadenMassKg { get; set; }

		public int? TrainsetMaximumLadenMassKg { get; set; }

		public string VehicleIdentificationNumber { get; set; }

		public int? VehicleMassKg { get; set; }

		public string VehicleRegistrationNumber { get; set; }

		public string VehicleType { get; set; }

		public Guid? FuelMeasurementUnitId { get; set; }

		public Guid? OperationalMeasurementUnitId { get; set; }

		public Guid? OwnerPartyId { get; set; }

        public Guid Id { get; set; }


		public General_MeasurementUnit FuelMeasurementUnit { get; set; }

		public General_MeasurementUnit OperationalMeasurementUnit { get; set; }

		public General_Contacts_Party OwnerParty { get; set; }

		/// <summary>
		/// Equipment is the reverse side of Applications_Fleet_VehicleEquipment.Vehicle. It starts
		/// null and is not filled by this class.
		/// </summary>
		public IEnumerable<TalleNo.Applications_Fleet_VehicleEquipment> Equipment { get; set; }

	}

	public class Applications_Cms_NewsWebModuleArticle
	{

		public string ArticleTextHtml { get; set; }

		public bool IsPublished { get; set; }

		public string LanguageCode { get; set; }

		/// <summary>
		/// PublishDate is non-nullable while IsPublished is a separate flag. An article can carry a
		/// date whether or not the flag is set, and the class does not tie them together.
		/// </summary>
		public DateTime PublishDate { get; set; }

		public Guid? AuthorPublicUserId { get; set; }

		public Guid? NewsWebModuleId { get; set; }

        public Guid Id { get; set; }


		public General_External_PublicUser AuthorPublicUser { get; set; }

		public Applications_Cms_NewsWebModule NewsWebModule { get; set; }

	}

	public class Applications_Cms_NewsWebModule
	{

		public Guid WebModuleId { get; set; }

		public bool IsPublished { get; set; }

		public string LocalUrl { get; set; }

		/// <summary>
		/// ModulePicture is an array reference. Copying it to another instance makes both share the
		/// same bytes, so changing one copy's contents changes the other.
		/// </summary>
		public byte[] ModulePicture { get; set; }

		public string ModuleType { get; set; }

		public string Name { get; set; }

		public Guid? ParentId { get; set; }

		public Guid? WebSiteId { get; set; }

        public Guid Id { get; set; }


		/// <summary>
		/// WebModule and Parent have the same type but are kept through different keys, WebModuleId
		/// and ParentId. WebModuleId is a non-nullable Guid, while ParentId may be null.
		/// </summary>
		public Applications_Cms_WebModule WebModule { get; set; }

		public Applications_Cms_WebModule Parent { get; set; }

		public Applications_Cms_WebSite WebSite { get; set; }

	}

	public class Applications_Cms_ProductCatalogWebModule
	{

		public Guid? ProductCatalogId { get; set; }

		public Guid WebModuleId { get; set; }

		public bool IsPublished { get; set; }

		public string LocalUrl { get; set; }

		public byte[] ModulePicture { get; set; }

		public string ModuleType { get; set; }

		public string Name { get; set; }

		public Guid? ParentId { get; set; }

		public Guid? WebSiteId { get; set; }

        public Guid Id { get; set; }


		public General_ProductCatalog ProductCatalog { get; set; }

		public Applications_Cms_WebModule WebModule { get; set; }

		public Applications_Cms_WebModule Parent { get; set; }

		public Applications_Cms_WebSite WebSite { get; set; }

	}

	public class Applications_Cms_StaticWebModule
	{

		public string ContentHtml { get; set; }

		public string LanguageCode { get; set; }

		public Guid WebModuleId { get; set; }

		public bool IsPublished { get; set; }

		public string LocalUrl { get; set; }

		public byte[] ModulePicture { get; set; }

		public string ModuleType { get; set; }

		public string Name { get; set; }

		public Guid? ParentId { get; set; }

		public Guid? WebSiteId { get; set; }

        public Guid Id { get; set; }


		public Applications_Cms_WebModule WebModule { get; set; }

		public Applications_Cms_WebModule Parent { get; set; }

		public Applications_Cms_WebSite WebSite { get; set; }

	}

	/// <summary>
	/// Applications_Cms_NewsWebModule, Applications_Cms_ProductCatalogWebModule and
	/// Applications_Cms_StaticWebModule each repeat these fields, with their own additions, instead
	/// of deriving from this class. A field added here has to be added to each of them by hand.
	/// </summary>
	public class Applications_Cms_WebModule
	{

		public Guid WebModuleId { get; set; }

		public bool IsPublished { get; set; }

		public string LocalUrl { get; set; }

		public byte[] ModulePicture { get; set; }

		public string ModuleType { get; set; }

		public string Name { get; set; }

		public Guid? ParentId { get; set; }

		public Guid? WebSiteId { get; set; }

        public Guid Id { get; set; }


		/// <summary>
		/// Parent refers to the same class, so modules can form a chain through ParentId. A walker
		/// following Parent should stop at null, because the class places no limit on depth.
		/// </summary>
		public Applications_Cms_WebModule Parent { get; set; }

		public Applications_Cms_WebSite WebSite { get; set; }

	}

	public class Applications_Cms_WebSiteLanguage
	{

		public bool IsActive { get; set; }

		public string LanguageCode { get; set; }

		public string Notes { get; set; }

		public Guid? WebSiteId { get; set; }

        public Guid Id { get; set; }


		public Applications_Cms_WebSite WebSite { get; set; }

	}

	/// <summary>
	/// WebModules and Languages are collections of child records that hold a WebSiteId. They start
	/// null and are only as complete as the caller made them.
	/// </summary>
	public class Applications_Cms_WebSite
	{

		public string BaseUrl { get; set; }

		public bool IsPublished { get; set; }

		public string Name { get; set; }

		public Guid? EnterpriseCompanyId { get; set; }

		public Guid? PublicUserListId { get; set; }

        public Guid Id { get; set; }


		public General_EnterpriseCompany EnterpriseCompany { get; set; }

		public General_External_PublicUserList PublicUserList { get; set; }

		/// <summary>
		/// Holds Applications_Cms_WebModule items only, not the more specific module classes, even
		/// though those carry the same WebSiteId field.
		/// </summary>
		public IEnumerable<TalleNo.Applications_Cms_WebModule> WebModules { get; set; }

		public IEnumerable<TalleNo.Applications_Cms_WebSiteLanguage> Languages { get; set; }

	}

	/// <summary>
	/// Keeps each party both as a raw number string and as an optional Party key. The number fields
	/// can be set while CallingPartyId or CalledPartyId stays null.
	/// </summary>
	public class Applications_Telephony_CallDetail
	{

		public string CallType { get; set; }

		public string CallUniqueId { get; set; }

		public string CalledPartyNumber { get; set; }

		public string CallingPartyNumber { get; set; }

		/// <summary>
		/// DurationSeconds is a whole-second int. The call's end time is StartTime plus
		/// TimeSpan.FromSeconds(DurationSeconds). For example, a start of 10:00:00 with 90 seconds
		/// ends at 10:01:30.
		/// </summary>
		public int DurationSeconds { get; set; }

		public DateTime StartTime { get; set; }

		public Guid? CalledPartyId { get; set; }

		public Guid? CallingPartyId { get; set; }

		public Guid? ExternalCompanyId { get; set; }

		public Guid? ExternalPartyId { get; set; }

        public Guid Id { get; set; }


		public General_Contacts_Party CalledParty { get; set; }

		public General_Contacts_Party CallingParty { get; set; }

		public General_Contacts_Company ExternalCompany { get; set; }

		public General_Contacts_Party ExternalParty { get; set; }

	}

	/// <summary>
	/// Holds both a free-text SerialNumber and a SerialNumberObjId key. The two are independent
	/// properties and nothing here derives one from the other.
	/// </summary>
	public class Applications_Service_ServiceObject
	{

		public string Notes { get; set; }

		public string SerialNumber { get; set; }

		public string Name { get; set; }

		public Guid? EnterpriseCompanyId { get; set; }

		public Guid? ProductId { get; set; }

		/// <summary>
		/// SerialNumberObjId pairs with SerialNumberObj of type Logistics_Inventory_SerialNumber.
		/// That object stays null unless a caller assigns it.
		/// </summary>
		public Guid? SerialNumberObjId { get; set; }

		public Guid? ServiceObjectTypeId { get; set; }

        public Guid Id { get; set; }


		public General_EnterpriseCompany EnterpriseCompany { get; set; }

		public General_Products_Product Product { get; set; }

		public Logistics_Inventory_SerialNumber SerialNumberObj { get; set; }

		public Applications_Service_ServiceObjectType ServiceObjectType { get; set; }

	}

	/// <summary>
	/// Carries the same document fields and links as Applications_Fleet_Trip. Its own fields are
	/// CustomerId, ServiceAgreementId and Lines in place of the trip's crew, vehicle and segment
	/// data.
	/// </summary>
	public class Applications_Service_ServiceOrder
	{

		public bool IsReleased { get; set; }

		public bool IsSingleExecution { get; set; }

		public Guid? CustomerId { get; set; }

		public Guid? ServiceAgreementId { get; set; }

		public Guid DocumentId { get; set; }

		public string DocumentText { get; set; }

		public bool IsAdjustingDocument { get; set; }

		public int AdjustmentNumber { get; set; }

		public DateTime? AdjustmentTime { get; set; }

		public string AdjustmentUser { get; set; }

		public DateTime? CompleteTime { get; set; }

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
		/// As on the trip, Void is nullable, so tests must choose how to treat null. Comparing with
		/// == true counts null as not void.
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


		/// <summary>
		/// Customer and ServiceAgreement are optional, matching their nullable keys. A service
		/// order can exist with neither set.
		/// </summary>
		public Crm_Customer Customer { get; set; }

		public Applications_Service_ServiceAgreement ServiceAgreement { get; set; }

		/// <summary>
		/// Lines starts null, like the other collections here. A caller building an order must
		/// assign a sequence before anything enumerates it.
		/// </summary>
		public IEnumerable<TalleNo.Applications_Service_ServiceOrderLine> Lines { get; set; }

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
