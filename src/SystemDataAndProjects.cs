/*
 * Declares the data shapes for system settings, security, workflow and project records as plain
 * classes with auto-properties and no behaviour, so nothing here validates, computes or links
 * values. Every class carries a non-nullable Guid Id. Most classes pair a nullable Guid key
 * property, such as DataSourceId, with a reference property of the related class. The two are
 * independent setters, so a caller that sets one must set the other itself. Parent classes expose
 * children as IEnumerable properties that start null and offer no way to add items. Several
 * relations can be read from both ends, such as DataSource.Queries and DataSourceQuery.DataSource,
 * and nothing here keeps the two ends consistent.
 */
using System;
using System.Collections.Generic;
namespace TalleNo{
/// <summary>
/// One query of a data source. DataSourceId is nullable, so a query can exist with no source, and
/// nothing here checks that DataSource.Id equals DataSourceId.
/// </summary>
public class SystemData_DataSourceQuery{
public string DependsOnChildRows{get;set;}
public string ExtensionsList{get;set;}
public string FilterXml{get;set;}
public bool FirstRow{get;set;}
public string ReferencePath{get;set;}
public string TableName{get;set;}
public string UniqueName{get;set;}
public System.Nullable<System.Guid> DataSourceId{get;set;}
public System.Guid Id{get;set;}
public SystemData_DataSource DataSource{get;set;}
}
/// <summary>
/// A data source with its queries. It holds no key to anything else. Queries is the reverse side of
/// SystemData_DataSourceQuery.DataSource and stays null until assigned.
/// </summary>
public class SystemData_DataSource{
public string BaseQueryName{get;set;}
public string Name{get;set;}
public string DataSourceType{get;set;}
public bool ShowParentTables{get;set;}
public System.Guid Id{get;set;}
public IEnumerable<SystemData_DataSourceQuery> Queries{get;set;}
}
/// <summary>
/// A default value for a column named by TableName, ColumnName and PanelName. It has optional
/// conditions on form name, user login, machine, document type, enterprise company and role, and
/// nothing here states how an unset condition is treated.
/// </summary>
public class SystemData_DataEntryDefaultValue{
public string ColumnName{get;set;}
public string ConditionFormName{get;set;}
public string ConditionUserLogin{get;set;}
public string ConditionUserMachine{get;set;}
public string DefaultValueField{get;set;}
public string PanelName{get;set;}
public string TableName{get;set;}
/// <summary>
/// Each of the three nullable Guids pairs with the reference property that has the same name
/// without the Id suffix.
/// </summary>
public System.Nullable<System.Guid> ConditionDocumentTypeId{get;set;}
public System.Nullable<System.Guid> ConditionEnterpriseCompanyId{get;set;}
public System.Nullable<System.Guid> ConditionRoleId{get;set;}
public System.Guid Id{get;set;}
public General_DocumentType ConditionDocumentType{get;set;}
public General_EnterpriseCompany ConditionEnterpriseCompany{get;set;}
public SystemData_Workflow_Role ConditionRole{get;set;}
}
/// <summary>
/// An entity name with an optional access key. AccessKeyId is nullable, so an entity can carry no
/// key.
/// </summary>
public class SystemData_Entity{
public string Name{get;set;}
public System.Nullable<System.Guid> AccessKeyId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_AccessKey AccessKey{get;set;}
}
/// <summary>
/// A stored form layout. Layout is a raw byte array, null until set, and its format is recorded
/// separately in LayoutFormat. The layout can be tied to a user name, a role and an access key,
/// each of them optional.
/// </summary>
public class SystemData_FormLayout{
public string ApplicationName{get;set;}
public string FormName{get;set;}
public byte[] Layout{get;set;}
public string LayoutFormat{get;set;}
public string LayoutName{get;set;}
public string PanelName{get;set;}
public string UserName{get;set;}
public System.Nullable<System.Guid> AccessKeyId{get;set;}
public System.Nullable<System.Guid> RoleId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_AccessKey AccessKey{get;set;}
public SystemData_Workflow_Role Role{get;set;}
}
/// <summary>
/// A logged message with its time, type, machine, process, URL and user. It has no reference
/// properties, so the user is stored only as a name.
/// </summary>
public class SystemData_InformationMessage{
public DateTime InformationMessageTime{get;set;}
public string InformationMessageType{get;set;}
public string MachineName{get;set;}
public string Message{get;set;}
public string ProcessDescription{get;set;}
public string URL{get;set;}
public string UserName{get;set;}
public System.Guid Id{get;set;}
}
/// <summary>
/// One stored version of an object, with Version as an int and ObjectContents as bytes. Nothing
/// here checks that Version is unique within the parent's Versions or that it agrees with
/// SystemData_Object.LatestVersion.
/// </summary>
public class SystemData_ObjectVersion{
public byte[] ObjectContents{get;set;}
public string ServerVersion{get;set;}
public int Version{get;set;}
public DateTime VersionTime{get;set;}
public string VersionType{get;set;}
public System.Nullable<System.Guid> ObjectId{get;set;}
public System.Nullable<System.Guid> UserId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Object Object{get;set;}
public SystemData_Security_User User{get;set;}
}
/// <summary>
/// An object tracked by version. EntityItemId is a non-nullable Guid with no reference property
/// beside it, so its target is described only by EntityType. LatestVersion is a stored int, not
/// counted from Versions.
/// </summary>
public class SystemData_Object{
public System.Guid EntityItemId{get;set;}
public string EntityType{get;set;}
public int LatestVersion{get;set;}
public System.Guid Id{get;set;}
public IEnumerable<SystemData_ObjectVersion> Versions{get;set;}
}
/// <summary>
/// A report definition that holds its layout both as a string (ReportLayout) and as bytes
/// (ReportBinaryLayout). Both are plain properties, and either may be null.
/// </summary>
public class SystemData_Report{
public string LayoutFormat{get;set;}
public string Notes{get;set;}
public bool OneRow{get;set;}
public string QueryName{get;set;}
public byte[] ReportBinaryLayout{get;set;}
public string ReportLayout{get;set;}
public string Name{get;set;}
public string TemplateFilterXml{get;set;}
/// <summary>
/// TemplatePriority is nullable, so an unset priority reads as null rather than 0.
/// </summary>
public System.Nullable<int> TemplatePriority{get;set;}
public System.Nullable<System.Guid> DataSourceId{get;set;}
public System.Guid Id{get;set;}
public SystemData_DataSource DataSource{get;set;}
}
/// <summary>
/// A resolved conflict. ResolvedTime is a non-nullable DateTime and reads as DateTime.MinValue if
/// never set. ResolveConfirmedTime is nullable and stays null until a time is stored, and the
/// ResolveConfirmedByUser flag is set separately from it.
/// </summary>
public class SystemData_ResolvedConflict{
public string ConflictDescription{get;set;}
public bool ResolveConfirmedByUser{get;set;}
public DateTime? ResolveConfirmedTime{get;set;}
public string ResolveDescription{get;set;}
public DateTime ResolvedTime{get;set;}
public bool RevisedByUser{get;set;}
public string TableName{get;set;}
public string URL{get;set;}
public System.Guid Id{get;set;}
}
/// <summary>
/// A translated resource text for one language and application. CreationTime and UpdateTime are
/// stored values that nothing here updates.
/// </summary>
public class SystemData_Translation{
public bool Active{get;set;}
public string ApplicationName{get;set;}
public DateTime CreationTime{get;set;}
public string Language{get;set;}
public string ResourceId{get;set;}
public string ResourceType{get;set;}
public string TranslationField{get;set;}
public DateTime UpdateTime{get;set;}
public System.Guid Id{get;set;}
}
/// <summary>
/// The outcome of running a named update procedure: when it ran, whether it succeeded, and the
/// message it returned.
/// </summary>
public class SystemData_UpdateProcedureExecute{
public DateTime ExecuteTime{get;set;}
public string ResultMessage{get;set;}
public bool Successful{get;set;}
public string UpdateProcedure{get;set;}
public System.Guid Id{get;set;}
}
/// <summary>
/// A workflow process with its schema stored as strings (SchemaLayout, SchemaFormat) and a
/// thumbnail stored as bytes. StartRoleId is a nullable Guid with no reference property beside it,
/// unlike the role links in other classes here.
/// </summary>
public class SystemData_Workflow_Process{
public DateTime? CreationTime{get;set;}
public string CreationUser{get;set;}
public bool IsLandscape{get;set;}
public string Notes{get;set;}
public string Name{get;set;}
public string SchemaFormat{get;set;}
public string SchemaLayout{get;set;}
public string StartEvent{get;set;}
public System.Nullable<System.Guid> StartRoleId{get;set;}
public byte[] Thumbnail{get;set;}
public DateTime? UpdateTime{get;set;}
public string UpdateUser{get;set;}
public System.Guid Id{get;set;}
}
/// <summary>
/// A link row between a workflow role and a user. Both keys are nullable, and Role.Users gives the
/// same link from the role side.
/// </summary>
public class SystemData_Workflow_RoleUser{
public System.Nullable<System.Guid> RoleId{get;set;}
public System.Nullable<System.Guid> UserId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Workflow_Role Role{get;set;}
public SystemData_Security_User User{get;set;}
}
/// <summary>
/// A workflow role. Users lists link rows rather than users, so reaching a user takes
/// RoleUser.User.
/// </summary>
public class SystemData_Workflow_Role{
public string RoleDescription{get;set;}
public string Name{get;set;}
public string VisualStyle{get;set;}
public System.Guid Id{get;set;}
public IEnumerable<SystemData_Workflow_RoleUser> Users{get;set;}
}
/// <summary>
/// A workflow route with an active flag, an activation date, an optional deactivation date,
/// condition fields and destination fields.
/// </summary>
public class SystemData_Workflow_Route{
public DateTime ActivationDate{get;set;}
public bool Active{get;set;}
public bool AllowObsoleteGeneration{get;set;}
public string AllowedGenerationTypes{get;set;}
public string ConditionFilterXML{get;set;}
/// <summary>
/// A plain int; nothing here defines which bits it uses.
/// </summary>
public int ConditionStatesBitMask{get;set;}
public string ConnectedPartyCondition{get;set;}
public DateTime? DeactivationDate{get;set;}
public string DestinationState{get;set;}
public string NegativeConditionFilterXml{get;set;}
public string Notes{get;set;}
public string ParentDocumentRelationshipType{get;set;}
public string ProcedureName{get;set;}
public string ProcessEvent{get;set;}
public bool ReadOnly{get;set;}
/// <summary>
/// Several keys point at the same type. ConditionEnterpriseCompany and DestinationEnterpriseCompany
/// are both General_EnterpriseCompany, the two user statuses are both
/// General_DocumentTypeUserStatus, and DocumentType and DestinationDocumentType are both
/// General_DocumentType. The property name, not the type, tells which role a value plays.
/// </summary>
public System.Nullable<System.Guid> ConditionEnterpriseCompanyId{get;set;}
public System.Nullable<System.Guid> ConditionUserStatusId{get;set;}
public System.Nullable<System.Guid> DestinationDocumentTypeId{get;set;}
public System.Nullable<System.Guid> DestinationEnterpriseCompanyId{get;set;}
public System.Nullable<System.Guid> DestinationEnterpriseCompanyLocationId{get;set;}
public System.Nullable<System.Guid> DestinationUserStatusId{get;set;}
public System.Nullable<System.Guid> DocumentTypeId{get;set;}
public System.Guid Id{get;set;}
public General_EnterpriseCompany ConditionEnterpriseCompany{get;set;}
public General_DocumentTypeUserStatus ConditionUserStatus{get;set;}
public General_DocumentType DestinationDocumentType{get;set;}
public General_EnterpriseCompany DestinationEnterpriseCompany{get;set;}
public General_Contacts_CompanyLocation DestinationEnterpriseCompanyLocation{get;set;}
public General_DocumentTypeUserStatus DestinationUserStatus{get;set;}
public General_DocumentType DocumentType{get;set;}
/// <summary>
/// Three child lists of other types hang off a route; each is an IEnumerable that stays null until
/// assigned.
/// </summary>
public IEnumerable<Finance_Accounting_TemplateRouteLink> TemplateRouteLinks{get;set;}
public IEnumerable<Finance_Accounting_Template> Templates{get;set;}
public IEnumerable<Crm_Sales_SalesOrderPaymentOrdersTemplate> SalesOrderPaymentOrdersTemplates{get;set;}
}
/// <summary>
/// An access key with a code, a name and an entity name. Many classes here point at it through a
/// nullable AccessKeyId and an AccessKey reference, but it holds no lists back to them.
/// </summary>
public class SystemData_Security_AccessKey{
public string Code{get;set;}
public string Name{get;set;}
public string EntityName{get;set;}
public System.Guid Id{get;set;}
}
/// <summary>
/// Ties a table column, given by names, to an optional access key.
/// </summary>
public class SystemData_Security_ColumnPermission{
public string ColumnName{get;set;}
public string TableName{get;set;}
public System.Nullable<System.Guid> AccessKeyId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_AccessKey AccessKey{get;set;}
}
/// <summary>
/// The permission set a group has under one access key. CanAdminister, CanDelete, CanUpdate and
/// Permission1 through Permission10 are independent bools that stay false unless set. In
/// declaration order, Permission10 comes right after Permission1.
/// </summary>
public class SystemData_Security_GroupAccessKey{
public bool CanAdminister{get;set;}
public bool CanDelete{get;set;}
public bool CanUpdate{get;set;}
public bool Permission1{get;set;}
public bool Permission10{get;set;}
public bool Permission2{get;set;}
public bool Permission3{get;set;}
public bool Permission4{get;set;}
public bool Permission5{get;set;}
public bool Permission6{get;set;}
public bool Permission7{get;set;}
public bool Permission8{get;set;}
public bool Permission9{get;set;}
public System.Nullable<System.Guid> AccessKeyId{get;set;}
public System.Nullable<System.Guid> GroupId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_AccessKey AccessKey{get;set;}
public SystemData_Security_Group Group{get;set;}
}
/// <summary>
/// A security group. GroupForUserId optionally names a user, EditPeriodDays is nullable so no
/// period reads as null, and AccessKeys lists the group's access key rows.
/// </summary>
public class SystemData_Security_Group{
public System.Nullable<int> EditPeriodDays{get;set;}
public string Name{get;set;}
public string GroupType{get;set;}
public string Notes{get;set;}
public System.Nullable<System.Guid> GroupForUserId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_User GroupForUser{get;set;}
public IEnumerable<SystemData_Security_GroupAccessKey> AccessKeys{get;set;}
}
/// <summary>
/// The per-user counterpart of SystemData_Security_GroupAccessKey, with the same flags except
/// CanAdminister, which only the group form has.
/// </summary>
public class SystemData_Security_UserAccessKey{
public bool CanDelete{get;set;}
public bool CanUpdate{get;set;}
public bool Permission1{get;set;}
public bool Permission10{get;set;}
public bool Permission2{get;set;}
public bool Permission3{get;set;}
public bool Permission4{get;set;}
public bool Permission5{get;set;}
public bool Permission6{get;set;}
public bool Permission7{get;set;}
public bool Permission8{get;set;}
public bool Permission9{get;set;}
public System.Nullable<System.Guid> AccessKeyId{get;set;}
public System.Nullable<System.Guid> UserId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_AccessKey AccessKey{get;set;}
public SystemData_Security_User User{get;set;}
}
/// <summary>
/// A link row between a user and a group, reached from the user through
/// SystemData_Security_User.Groups and from the group through neither list.
/// </summary>
public class SystemData_Security_UserGroup{
public System.Nullable<System.Guid> GroupId{get;set;}
public System.Nullable<System.Guid> UserId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_Group Group{get;set;}
public SystemData_Security_User User{get;set;}
}
/// <summary>
/// A user account. AccessKeys and Groups hold link rows, so permissions appear both directly and
/// through groups, and nothing here merges the two.
/// </summary>
public class SystemData_Security_User{
public bool Active{get;set;}
public bool IsAdmin{get;set;}
public string Login{get;set;}
public string Notes{get;set;}
public string Password{get;set;}
public string Name{get;set;}
public string VoiceExtensionNumbers{get;set;}
public string WindowsUserName{get;set;}
public System.Nullable<System.Guid> PersonId{get;set;}
public System.Guid Id{get;set;}
public General_Contacts_Person Person{get;set;}
public IEnumerable<SystemData_Security_UserAccessKey> AccessKeys{get;set;}
public IEnumerable<SystemData_Security_UserGroup> Groups{get;set;}
}
/// <summary>
/// Ties a visual element, given by application, form, panel, element and operation names, to an
/// access key.
/// </summary>
public class SystemData_Security_VisualPermission{
public string ApplicationName{get;set;}
public string ElementName{get;set;}
public string FormName{get;set;}
public string OperationName{get;set;}
public string PanelName{get;set;}
public System.Nullable<System.Guid> AccessKeyId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_AccessKey AccessKey{get;set;}
}
/// <summary>
/// A party taking part in a project in a role of the project's type. Project.Participants is the
/// same link seen from the project.
/// </summary>
public class Projects_ProjectParticipant{
public string Notes{get;set;}
public System.Nullable<System.Guid> ParticipantPartyId{get;set;}
public System.Nullable<System.Guid> ProjectId{get;set;}
public System.Nullable<System.Guid> ProjectTypeRoleId{get;set;}
public System.Guid Id{get;set;}
public General_Contacts_Party ParticipantParty{get;set;}
public Projects_Project Project{get;set;}
public Projects_TypeRole ProjectTypeRole{get;set;}
}
/// <summary>
/// One message in a risk's discussion. ContributionTime is non-nullable, while LastEditTime stays
/// null until an edit time is stored.
/// </summary>
public class Projects_ProjectRiskDiscussion{
public DateTime ContributionTime{get;set;}
public System.Nullable<DateTime> LastEditTime{get;set;}
public string Message{get;set;}
public System.Nullable<System.Guid> ContributedByUserId{get;set;}
public System.Nullable<System.Guid> ProjectRiskId{get;set;}
public System.Guid Id{get;set;}
public SystemData_Security_User ContributedByUser{get;set;}
public Projects_ProjectRisk ProjectRisk{get;set;}
}
/// <summary>
/// A project risk. ImpactPercent and ProbabilityPercent are decimals with no range check here.
/// Resolved and ResolveDate are set separately, so a risk marked resolved may have no date.
/// </summary>
public class Projects_ProjectRisk{
public DateTime CreateDate{get;set;}
public string Description{get;set;}
public decimal ImpactPercent{get;set;}
public decimal ProbabilityPercent{get;set;}
public string ResolutionStrategy{get;set;}
public System.Nullable<DateTime> ResolveDate{get;set;}
public bool Resolved{get;set;}
public string RiskName{get;set;}
public System.Nullable<System.Guid> ProjectId{get;set;}
public System.Nullable<System.Guid> ResponsiblePersonId{get;set;}
public System.Guid Id{get;set;}
public Projects_Project Project{get;set;}
public General_Contacts_Person ResponsiblePerson{get;set;}
public IEnumerable<Projects_ProjectRiskDiscussion> Discussion{get;set;}
}
/// <summary>
/// One dependency between two tasks. ProjectTask and DependsOnTask are both Projects_ProjectTask,
/// so only the names tell the two ends apart, and DependancyType is a free string.
/// </summary>
public class Projects_ProjectTaskDependancy{
public string DependancyType{get;set;}
public System.Nullable<System.Guid> DependsOnTaskId{get;set;}
public System.Nullable<System.Guid> ProjectTaskId{get;set;}
public System.Guid Id{get;set;}
public Projects_ProjectTask DependsOnTask{get;set;}
public Projects_ProjectTask ProjectTask{get;set;}
}
/// <summary>
/// A material line on a task. Quantity and QuantityBase are stored separately beside
/// QuantityUnitId, and nothing here converts one into the other or assigns LineNumber.
/// </summary>
public class Projects_ProjectTaskMaterial{
public System.Nullable<decimal> BudgetedMaterialAmount{get;set;}
public int LineNumber{get;set;}
public decimal Quantity{get;set;}
public decimal QuantityBase{get;set;}
public System.Nullable<System.Guid> MaterialProductId{get;set;}
public System.Nullable<System.Guid> ProjectTaskId{get;set;}
public System.Nullable<System.Guid> QuantityUnitId{get;set;}
public System.Guid Id{get;set;}
public General_Products_Product MaterialProduct{get;set;}
public Projects_ProjectTask ProjectTask{get;set;}
public General_MeasurementUnit QuantityUnit{get;set;}
}
/// <summary>
/// A person assigned to a task, with a workload percent and a notify-on-status-change flag. Nothing
/// here limits the percent or sums it across participants.
/// </summary>
public class Projects_ProjectTaskParticipant{
public string Notes{get;set;}
public bool NotifyOnStatusChange{get;set;}
public decimal WorkLoadPercent{get;set;}
public System.Nullable<System.Guid> ParticipantPersonId{get;set;}
public System.Nullable<System.Guid> ProjectTaskId{get;set;}
public System.Guid Id{get;set;}
public General_Contacts_Person ParticipantPerson{get;set;}
public Projects_ProjectTask ProjectTask{get;set;}
}
/// <summary>
/// A resource used on a task. TaskTotalCost and BillingTotalAmount are stored, not computed here
/// from the hourly, usage or per-use fields. ResourceId here points at General_Resources_Resource,
/// whereas Projects_ProjectTask.ResourceId points at Projects_Resource.
/// </summary>
public class Projects_ProjectTaskResource{
public System.Nullable<decimal> BillingPricePerHour{get;set;}
public System.Nullable<decimal> BillingTotalAmount{get;set;}
public decimal CostPerHour{get;set;}
public string Notes{get;set;}
public System.Nullable<decimal> PerUseCost{get;set;}
public decimal ResourceUsageHours{get;set;}
public decimal ResourceUsagePercent{get;set;}
public decimal TaskTotalCost{get;set;}
public System.Nullable<System.Guid> ProjectTaskId{get;set;}
public System.Nullable<System.Guid> ResourceId{get;set;}
public System.Nullable<System.Guid> ResourceInstanceId{get;set;}
public System.Guid Id{get;set;}
public Projects_ProjectTask ProjectTask{get;set;}
public General_Resources_Resource Resource{get;set;}
public General_ResourceInstance ResourceInstance{get;set;}
}
/// <summary>
/// A task in a project. StartDateTime and FinishDateTime are non-nullable and PlannedDurationHours
/// is stored beside them, with nothing here keeping the three consistent. Seven nullable keys each
/// pair with a reference property, and four child lists start null.
/// </summary>
public class Projects_ProjectTask{
	public System.Nullable<decimal> BudgetLaborAmount { get; set; }
	public System.DateTime FinishDateTime { get; set; }
	public string Notes { get; set; }
	public decimal PlannedDurationHours { get; set; }
	public int ProjectTaskNo { get; set; }
	public System.DateTime StartDateTime { get; set; }
	public string TaskName { get; set; }
	public System.Nullable<System.Guid> ActivityId { get; set; }
	public System.Nullable<System.Guid> ProjectId { get; set; }
	public System.Nullable<System.Guid> ProjectWorkElementId { get; set; }
	public System.Nullable<System.Guid> ResourceId { get; set; }
	public System.Nullable<System.Guid> ResponsiblePartyId { get; set; }
	public System.Nullable<System.Guid> TaskTypeId { get; set; }
	public System.Nullable<System.Guid> WorkTypeId { get; set; }
	public System.Guid Id { get; set; }
	public General_Contacts_Activity Activity { get; set; }
	public Projects_Project Project { get; set; }
	public Projects_ProjectWorkElement ProjectWorkElement { get; set; }
	public Projects_Resource Resource { get; set; }
	public General_Contacts_Party ResponsibleParty { get; set; }
	public Projects_TaskType TaskType { get; set; }
	public Projects_TypeWorkType WorkType { get; set; }
	public IEnumerable<Projects_ProjectTaskDependancy> Dependancies { get; set; }
	public IEnumerable<Projects_ProjectTaskMaterial> Materials { get; set; }
	public IEnumerable<Projects_ProjectTaskParticipant> Participants { get; set; }
	public IEnumerable<Projects_ProjectTaskResource> Resources { get; set; }
}
/// <summary>
/// Links a project to a work element of its type; Projects_TemplateWorkElement makes the same link
/// for a template.
/// </summary>
public class Projects_ProjectWorkElement{
public System.Nullable<System.Guid> ProjectId{get;set;}
public System.Nullable<System.Guid> ProjectTypeWorkElementId{get;set;}
public System.Guid Id{get;set;}
public Projects_Project Project{get;set;}
public Projects_TypeWorkElement ProjectTypeWorkElement{get;set;}
}
/// <summary>
/// A project with a code, a name, a status and optional start and finish dates. All its keys are
/// nullable, and its three lists start null. Tasks point at a project through ProjectId, but the
/// project holds no list of them.
/// </summary>
public class Projects_Project{
	public System.Nullable<System.DateTime> FinishDate { get; set; }
	public string Notes { get; set; }
	public string Code { get; set; }
	public string Name { get; set; }
	public string ProjectStatus { get; set; }
	public System.Nullable<System.DateTime> StartDate { get; set; }
	public System.Nullable<System.Guid> BudgetingCurrencyId { get; set; }
	public System.Nullable<System.Guid> ClientPartyId { get; set; }
	public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
	public System.Nullable<System.Guid> ProjectManagerPersonId { get; set; }
	public System.Nullable<System.Guid> ProjectTypeId { get; set; }
	public System.Guid Id { get; set; }
	public General_Currency BudgetingCurrency { get; set; }
	public General_Contacts_Party ClientParty { get; set; }
	public General_EnterpriseCompany EnterpriseCompany { get; set; }
	public General_Contacts_Person ProjectManagerPerson { get; set; }
	public Projects_ProjectType ProjectType { get; set; }
	public IEnumerable<Projects_ProjectParticipant> Participants { get; set; }
	public IEnumerable<Projects_ProjectRisk> Risks { get; set; }
	public IEnumerable<Projects_ProjectWorkElement> WorkElements { get; set; }
}
/// <summary>
/// A named resource, optionally tied to an enterprise company.
/// </summary>
public class Projects_Resource{
public string Description{get;set;}
public string Name{get;set;}
public System.Nullable<System.Guid> EnterpriseCompanyId{get;set;}
public System.Guid Id{get;set;}
public General_EnterpriseCompany EnterpriseCompany{get;set;}
}
/// <summary>
/// A task type under an optional project type, with a display order and an icon stored as bytes.
/// </summary>
public class Projects_TaskType{
	public string Description { get; set; }
	public int DisplayOrder { get; set; }
	public byte[] Icon { get; set; }
	public string Name { get; set; }
	public System.Nullable<System.Guid> ProjectTypeId { get; set; }
	public System.Guid Id { get; set; }
	public Projects_ProjectType ProjectType { get; set; }
}
/// <summary>
/// A risk on a project template, with the same name, description and percent fields as
/// Projects_ProjectRisk but no dates, owner or discussion.
/// </summary>
public class Projects_TemplateRisk{
public string Description{get;set;}
public decimal ImpactPercent{get;set;}
public decimal ProbabilityPercent{get;set;}
public string RiskName{get;set;}
public System.Nullable<System.Guid> ProjectTemplateId{get;set;}
public System.Guid Id{get;set;}
public Projects_Template ProjectTemplate{get;set;}
}
public class Projects_TemplateWorkElement{
public System.Nullable<System.Guid> ProjectTemplateId{get;set;}
public System.Nullable<System.Guid> ProjectTypeWorkElementId{get;set;}
public System.Guid Id{get;set;}
public Projects_Template ProjectTemplate{get;set;}
public Projects_TypeWorkElement ProjectTypeWorkElement{get;set;}
}
/// <summary>
/// A project template with lists of risks and work elements and no key to a project type.
/// </summary>
public class Projects_Template{
public string Notes{get;set;}
public string ProjectTemplateName{get;set;}
public System.Guid Id{get;set;}
public IEnumerable<Projects_TemplateRisk> Risks{get;set;}
public IEnumerable<Projects_TemplateWorkElement> WorkElements{get;set;}
}
/// <summary>
/// A role name defined for a project type; Projects_ProjectParticipant.ProjectTypeRole refers to
/// it.
/// </summary>
public class Projects_TypeRole{
public string Description{get;set;}
public string RoleName{get;set;}
public System.Nullable<System.Guid> ProjectTypeId{get;set;}
public System.Guid Id{get;set;}
public Projects_ProjectType ProjectType{get;set;}
}
/// <summary>
/// A work element of a project type. FullPath and ParentFullPath are separate strings, and nothing
/// here derives one from the other or checks that the parent exists.
/// </summary>
public class Projects_TypeWorkElement{
public string FullPath{get;set;}
public string Notes{get;set;}
public string ParentFullPath{get;set;}
public string WorkElementCode{get;set;}
public string WorkElementName{get;set;}
public System.Nullable<System.Guid> ProjectTypeId{get;set;}
public System.Guid Id{get;set;}
public Projects_ProjectType ProjectType{get;set;}
}
/// <summary>
/// A work type for a project type, with an active flag and an optional product it is billed with.
/// </summary>
public class Projects_TypeWorkType{
public bool IsActive{get;set;}
public string WorkTypeName{get;set;}
public System.Nullable<System.Guid> BilledWithProductId{get;set;}
public System.Nullable<System.Guid> ProjectTypeId{get;set;}
public System.Guid Id{get;set;}
public General_Products_Product BilledWithProduct{get;set;}
public Projects_ProjectType ProjectType{get;set;}
}
}
