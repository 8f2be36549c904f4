/*
 * Plain data classes for production records: work-order document type options, principal recipes,
 * recipes that can point to a principal recipe, and shop-floor consumption and output records.
 * Every member is an auto-property with no logic, so these classes hold values and references but
 * check and compute nothing. Most references are stored twice, as a nullable Guid key and as a
 * navigation property of the referenced type, and nothing here keeps the two in step. Child lines
 * point back to their header by key and by reference, while headers expose their lines as
 * IEnumerable collections that stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// Holds two document-type references, each as a nullable key plus a General_DocumentType
    /// object; either key may be left null, and nothing stops both from naming the same document
    /// type.
    /// </summary>
    public class Production_WorkOrderDocumentTypesOption
    {
        public Nullable<System.Guid> CompletingOutputOrderDocumentTypeId { get; set; }
        public Nullable<System.Guid> DocumentTypeId { get; set; }
        public Guid Id { get; set; }
        public General_DocumentType CompletingOutputOrderDocumentType { get; set; }
        public General_DocumentType DocumentType { get; set; }
    }

    /// <summary>
    /// One ingredient line of a principal recipe. It can name a default material directly, or point
    /// at a product group or a custom property, and can also carry a conditional property with a
    /// value and an allowed value. The class stores all of these side by side and does not decide
    /// which one applies.
    /// </summary>
    public class Production_Technologies_PrincipalRecipeIngredient
    {
        /// <summary>
        /// Text copies kept next to ConditionalPropertyId and ConditionalPropertyAllowedValueId;
        /// they are separate strings and are not refreshed when those keys change.
        /// </summary>
        public string ConditionalPropertyDescription { get; set; }
        public string ConditionalPropertyValue { get; set; }
        /// <summary>
        /// Both scrap fields are plain decimals that default to 0 when unset, and no formula
        /// combining them with UsageQuantity lives in this class.
        /// </summary>
        public decimal FixedScrapQuantity { get; set; }
        public string IngredientName { get; set; }
        /// <summary>
        /// Position of the line within its recipe; nothing here makes it unique, so two lines can
        /// share a value.
        /// </summary>
        public int LineOrd { get; set; }
        public decimal ScrapRate { get; set; }
        /// <summary>
        /// Nullable, unlike the scrap fields, so a line can carry no numeric quantity at all;
        /// UsageQuantityFormula is a separate string that nothing in this class evaluates or keeps
        /// in step with this value.
        /// </summary>
        public Nullable<decimal> UsageQuantity { get; set; }
        public string UsageQuantityFormula { get; set; }
        public Nullable<System.Guid> ConditionalPropertyAllowedValueId { get; set; }
        public Nullable<System.Guid> ConditionalPropertyId { get; set; }
        public Nullable<System.Guid> DefaultMaterialId { get; set; }
        public Nullable<System.Guid> DefaultStoreId { get; set; }
        public Nullable<System.Guid> MaterialFromPropertyId { get; set; }
        public Nullable<System.Guid> MaterialGroupId { get; set; }
        public Nullable<System.Guid> OperationId { get; set; }
        public Nullable<System.Guid> PrincipalRecipeId { get; set; }
        public Nullable<System.Guid> UsageUnitId { get; set; }

        public Guid Id { get; set; }
        public General_CustomPropertyAllowedValue ConditionalPropertyAllowedValue { get; set; }
        public General_CustomProperty ConditionalProperty { get; set; }
        public General_Products_Product DefaultMaterial { get; set; }
        public Logistics_Inventory_Store DefaultStore { get; set; }
        public General_CustomProperty MaterialFromProperty { get; set; }
        public General_Products_ProductGroup MaterialGroup { get; set; }
        public Production_Resources_Operation Operation { get; set; }
        /// <summary>
        /// Back-reference to the owning recipe, whose Ingredients collection may list this line;
        /// the two sides are set independently, so a line can sit in that collection with this
        /// property still null.
        /// </summary>
        public Production_Technologies_PrincipalRecipe PrincipalRecipe { get; set; }
        public General_MeasurementUnit UsageUnit { get; set; }
    }

    /// <summary>
    /// One operation step of a principal recipe, with its times as whole-number ints, a use
    /// quantity with a unit, and optional links to an operation, an instruction and a workgroup
    /// resource. Unlike the ingredient line it has a conditional property key but no allowed-value
    /// key.
    /// </summary>
    public class Production_Technologies_PrincipalRecipeOperation
    {
        public string ConditionalPropertyDescription { get; set; }
        public string ConditionalPropertyValue { get; set; }
        public int LineOrd { get; set; }
        /// <summary>
        /// Nullable, while the other time fields are plain ints that default to 0, so only this one
        /// can tell "not given" apart from zero.
        /// </summary>
        public Nullable<int> MinimumConcurrentStartTimeMinutes { get; set; }
        public int MoveTimeMinutes { get; set; }
        public string Notes { get; set; }
        public string OperationDescription { get; set; }
        public int RunTimeMinutes { get; set; }
        public decimal ScrapRate { get; set; }
        public int SetupTimeMinutes { get; set; }
        public string Tooling { get; set; }
        /// <summary>
        /// A non-nullable decimal paired with UseQuantityUnitId, which can be null, so a quantity
        /// can be present without a unit.
        /// </summary>
        public decimal UseQuantity { get; set; }
        public int WaitTimeMinutes { get; set; }
        public Nullable<System.Guid> ConditionalPropertyId { get; set; }
        public Nullable<System.Guid> OperationId { get; set; }
        public Nullable<System.Guid> OperationInstructionId { get; set; }
        public Nullable<System.Guid> PrincipalRecipeId { get; set; }
        public Nullable<System.Guid> UseQuantityUnitId { get; set; }
        public Nullable<System.Guid> WorkgroupResourceId { get; set; }

        public Guid Id { get; set; }
        public General_CustomProperty ConditionalProperty { get; set; }
        public Production_Resources_Operation Operation { get; set; }
        public Production_Resources_OperationInstruction OperationInstruction { get; set; }
        public Production_Technologies_PrincipalRecipe PrincipalRecipe { get; set; }
        public General_MeasurementUnit UseQuantityUnit { get; set; }
        public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }
    }

    /// <summary>
    /// Header of a principal recipe: produce quantity and unit, scrap rate, a release and expiry
    /// date, an optional product group, and collections of ingredient and operation lines.
    /// </summary>
    public class Production_Technologies_PrincipalRecipe
    {
        /// <summary>
        /// A decimal, so it can hold fractional hours, whereas the operation lines store their
        /// times as ints; nothing here sums the operations into this value.
        /// </summary>
        public decimal DurationHour { get; set; }
        /// <summary>
        /// ExpiryDate can be null, while ReleaseDate is a non-nullable DateTime that holds
        /// DateTime.MinValue if never set; nothing in the class checks that expiry falls after
        /// release.
        /// </summary>
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public string Notes { get; set; }
        public string Name { get; set; }
        public decimal ProduceQuantity { get; set; }
        public System.DateTime ReleaseDate { get; set; }
        public decimal ScrapRate { get; set; }
        public Nullable<System.Guid> ProduceUnitId { get; set; }
        public Nullable<System.Guid> ProductGroupId { get; set; }

        public Guid Id { get; set; }
        public General_MeasurementUnit ProduceUnit { get; set; }
        public General_Products_ProductGroup ProductGroup { get; set; }
        /// <summary>
        /// Null until assigned; adding a line here does not fill in that line's own PrincipalRecipe
        /// or PrincipalRecipeId.
        /// </summary>
        public IEnumerable<Production_Technologies_PrincipalRecipeIngredient> Ingredients { get; set; }
        public IEnumerable<Production_Technologies_PrincipalRecipeOperation> Operations { get; set; }
    }

    /// <summary>
    /// Ingredient line of a recipe. Besides the usage fields it carries cost and price pairs, and
    /// it can point to a principal recipe ingredient through PrincipalRecipeIngredientId and
    /// PrincipalRecipeIngredient.
    /// </summary>
    public class Production_Technologies_RecipeIngredient
    {
        /// <summary>
        /// Cost, UnitCost, Price and UnitPrice are four independent decimals; no arithmetic links a
        /// unit value to its total here, so code that changes one has to update the others itself
        /// if they are meant to agree.
        /// </summary>
        public decimal Cost { get; set; }
        public decimal FixedScrapQuantity { get; set; }
        public int LineOrd { get; set; }
        public string Notes { get; set; }
        public decimal Price { get; set; }
        public decimal ScrapRate { get; set; }
        public decimal UnitCost { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// Nullable like the principal ingredient's quantity, but this line has no formula field
        /// next to it.
        /// </summary>
        public Nullable<decimal> UsageQuantity { get; set; }
        public Nullable<System.Guid> MaterialId { get; set; }
        public Nullable<System.Guid> OperationId { get; set; }
        public Nullable<System.Guid> PrincipalRecipeIngredientId { get; set; }
        public Nullable<System.Guid> RecipeId { get; set; }
        public Nullable<System.Guid> StoreId { get; set; }
        public Nullable<System.Guid> UsageUnitId { get; set; }

        public Guid Id { get; set; }
        public General_Products_Product Material { get; set; }
        public Production_Resources_Operation Operation { get; set; }
        public Production_Technologies_PrincipalRecipeIngredient PrincipalRecipeIngredient { get; set; }
        public Production_Technologies_Recipe Recipe { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        public General_MeasurementUnit UsageUnit { get; set; }
    }

    /// <summary>
    /// Operation line of a recipe. It repeats the principal operation line's timing and quantity
    /// fields and adds an hourly standard cost and price, but it has no conditional-property
    /// fields.
    /// </summary>
    public class Production_Technologies_RecipeOperation
    {
        public int LineOrd { get; set; }
        public Nullable<int> MinimumConcurrentStartTimeMinutes { get; set; }
        public int MoveTimeMinutes { get; set; }
        public string Notes { get; set; }
        public string OperationDescription { get; set; }
        public int RunTimeMinutes { get; set; }
        public decimal ScrapRate { get; set; }
        public int SetupTimeMinutes { get; set; }
        /// <summary>
        /// Nullable, while StandardPricePerHour is a plain decimal that defaults to 0, so only the
        /// cost side can be absent.
        /// </summary>
        public Nullable<decimal> StandardCostPerHour { get; set; }
        public decimal StandardPricePerHour { get; set; }
        public string Tooling { get; set; }
        public decimal UseQuantity { get; set; }
        public int WaitTimeMinutes { get; set; }
        public Nullable<System.Guid> OperationId { get; set; }
        public Nullable<System.Guid> OperationInstructionId { get; set; }
        public Nullable<System.Guid> RecipeId { get; set; }
        public Nullable<System.Guid> UseQuantityUnitId { get; set; }
        public Nullable<System.Guid> WorkgroupResourceId { get; set; }

        public Guid Id { get; set; }
        public Production_Resources_Operation Operation { get; set; }
        public Production_Resources_OperationInstruction OperationInstruction { get; set; }
        public Production_Technologies_Recipe Recipe { get; set; }
        public General_MeasurementUnit UseQuantityUnit { get; set; }
        public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }
    }

    /// <summary>
    /// Recipe header for a product, optionally linked to a principal recipe and a currency
    /// directory; beyond the principal recipe's fields it adds price, audit and IsDefault fields,
    /// and it has no duration field.
    /// </summary>
    public class Production_Technologies_Recipe
    {
        /// <summary>
        /// These audit timestamps are nullable, unlike the non-nullable CreationTime on the
        /// document classes below, and the user fields are strings rather than user keys.
        /// </summary>
        public Nullable<System.DateTime> CreationTime { get; set; }
        public string CreationUser { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        /// <summary>
        /// A plain bool on each recipe; nothing in this class stops several recipes for the same
        /// product from all being marked true.
        /// </summary>
        public bool IsDefault { get; set; }
        public string Notes { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Stored next to Price and ProduceQuantity with no computation between them.
        /// </summary>
        public decimal PricePerLot { get; set; }
        public decimal ProduceQuantity { get; set; }
        public string Name { get; set; }
        public System.DateTime ReleaseDate { get; set; }
        public decimal ScrapRate { get; set; }
        public Nullable<System.DateTime> UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        public Nullable<System.Guid> CurrencyDirectoryId { get; set; }
        public Nullable<System.Guid> PrincipalRecipeId { get; set; }
        public Nullable<System.Guid> ProductId { get; set; }

        public Guid Id { get; set; }
        public General_CurrencyDirectory CurrencyDirectory { get; set; }
        public Production_Technologies_PrincipalRecipe PrincipalRecipe { get; set; }
        public General_Products_Product Product { get; set; }
        public IEnumerable<Production_Technologies_RecipeIngredient> Ingredients { get; set; }
        public IEnumerable<Production_Technologies_RecipeOperation> Operations { get; set; }
    }

    /// <summary>
    /// One line of a consumption order: the quantity taken, both in its own unit and as a base
    /// quantity, with product, store, bin, lot and serial number references and a link to a work
    /// order item ingredient.
    /// </summary>
    public class Production_ShopFloor_ConsumptionOrderLine
    {
        /// <summary>
        /// ConsumedQuantity and ConsumedQuantityBase are stored separately and no unit conversion
        /// happens here, so the caller writes both.
        /// </summary>
        public decimal ConsumedQuantity { get; set; }
        public decimal ConsumedQuantityBase { get; set; }
        /// <summary>
        /// A free string rather than an enum, so any value is accepted at this level.
        /// </summary>
        public string ConsumptionType { get; set; }
        /// <summary>
        /// Two independent ints; neither is checked for uniqueness within the order.
        /// </summary>
        public int LineNumber { get; set; }
        public int LineOrd { get; set; }
        public Nullable<System.DateTime> ScheduledDateTime { get; set; }
        public Nullable<System.Guid> ConsumedQuantityUnitId { get; set; }
        public Nullable<System.Guid> ConsumptionOrderId { get; set; }
        /// <summary>
        /// The line holds a General_Document reference of its own besides the typed
        /// ConsumptionOrder reference, and the class does not require the two to name the same
        /// record.
        /// </summary>
        public Nullable<System.Guid> ParentDocumentId { get; set; }
        public Nullable<System.Guid> LotId { get; set; }
        public Nullable<System.Guid> ProductId { get; set; }
        public Nullable<System.Guid> SerialNumberId { get; set; }
        public Nullable<System.Guid> StoreBinId { get; set; }
        public Nullable<System.Guid> StoreId { get; set; }
        public Nullable<System.Guid> WorkOrderItemIngredientId { get; set; }

        public Guid Id { get; set; }
        public General_MeasurementUnit ConsumedQuantityUnit { get; set; }
        public Production_ShopFloor_ConsumptionOrder ConsumptionOrder { get; set; }
        public General_Document ParentDocument { get; set; }
        public Logistics_Inventory_Lot Lot { get; set; }
        public General_Products_Product Product { get; set; }
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        public Logistics_Inventory_StoreBin StoreBin { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        public Production_ShopFloor_WorkOrderItemIngredient WorkOrderItemIngredient { get; set; }
    }

    /// <summary>
    /// Consumption order document. It has a few fields of its own (release flags, store, work order
    /// and lines), followed by a shared set of document header fields and collections that
    /// Projects_WorkReport repeats field for field.
    /// </summary>
    public class Production_ShopFloor_ConsumptionOrder
    {
        /// <summary>
        /// IsReleased and ReleaseTime are separate fields with nothing here keeping them
        /// consistent; the same holds for Void with VoidTime and VoidUser.
        /// </summary>
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public Nullable<System.Guid> StoreId { get; set; }
        public Nullable<System.Guid> WorkOrderId { get; set; }

        /// <summary>
        /// Kept apart from Id, and nothing in the class sets one from the other, so code that
        /// creates an order fills in each itself.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        public int AdjustmentNumber { get; set; }
        public Nullable<System.DateTime> AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public Nullable<System.DateTime> CompleteTime { get; set; }
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public Nullable<System.DateTime> ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public Nullable<System.DateTime> ReleaseTime { get; set; }
        /// <summary>
        /// A free string rather than an enum. StateChanges is a separate collection, and assigning
        /// this field does not touch it.
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Three-valued: null, false and true are all possible, so a test for a voided document has
        /// to decide how null counts.
        /// </summary>
        public Nullable<bool> Void { get; set; }
        public string VoidReason { get; set; }
        public Nullable<System.DateTime> VoidTime { get; set; }
        public string VoidUser { get; set; }
        public Nullable<System.Guid> AccessKeyId { get; set; }
        public Nullable<System.Guid> AdjustedDocumentId { get; set; }
        public Nullable<System.Guid> AssignedToUserId { get; set; }
        public Nullable<System.Guid> CurrencyDirectoryId { get; set; }
        public Nullable<System.Guid> DocumentTypeId { get; set; }
        public Nullable<System.Guid> EnterpriseCompanyId { get; set; }
        public Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
        public Nullable<System.Guid> FromCompanyDivisionId { get; set; }
        public Nullable<System.Guid> FromPartyId { get; set; }
        public Nullable<System.Guid> MasterDocumentId { get; set; }
        public Nullable<System.Guid> ParentId { get; set; }
        public Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
        public Nullable<System.Guid> ResponsiblePersonId { get; set; }
        public Nullable<System.Guid> ReverseOfDocumentId { get; set; }
        public Nullable<System.Guid> SequenceId { get; set; }
        public Nullable<System.Guid> ToCompanyDivisionId { get; set; }
        public Nullable<System.Guid> ToPartyId { get; set; }
        public Nullable<System.Guid> UserStatusId { get; set; }

        public Guid Id { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        public Production_ShopFloor_WorkOrder WorkOrder { get; set; }
        /// <summary>
        /// Null until assigned; each line's ConsumptionOrder and ConsumptionOrderId are set
        /// separately from this collection.
        /// </summary>
        public IEnumerable<Production_ShopFloor_ConsumptionOrderLine> Lines { get; set; }

        /// <summary>
        /// Each of these matches a key above by name, so an instance can carry only the keys while
        /// these references are left null.
        /// </summary>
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
        /// <summary>
        /// Document-level collections, all null until assigned.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }

    /// <summary>
    /// Records material consumed against an output order, split into run, setup and scrap
    /// quantities, with an optional scrap type and links to a work order, a work order item and an
    /// item operation.
    /// </summary>
    public class Production_ShopFloor_OutputOrderConsumptionLine
    {
        /// <summary>
        /// Three separate decimals with no total field, so any overall figure has to be summed by
        /// the caller: for example, 4 for run, 1 for setup and 0.5 for scrap give 5.5.
        /// </summary>
        public decimal ConsumedQuantityForRun { get; set; }
        public decimal ConsumedQuantityForScrap { get; set; }
        public decimal ConsumedQuantityForSetup { get; set; }
        public int LineNumber { get; set; }
        public int LineNo { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// A work order key held on the line itself, next to the work order item and operation
        /// keys; the class does not check that the item belongs to this work order.
        /// </summary>
        public Nullable<System.Guid> LineWorkOrderId { get; set; }
        public Nullable<System.Guid> MaterialId { get; set; }
        public Nullable<System.Guid> OutputOrderId { get; set; }
        public Nullable<System.Guid> ParentDocumentId { get; set; }
        public Nullable<System.Guid> QuantityUnitId { get; set; }
        public Nullable<System.Guid> ScrapTypeId { get; set; }
        public Nullable<System.Guid> WorkOrderItemId { get; set; }
        public Nullable<System.Guid> WorkOrderItemOperationId { get; set; }

        public Guid Id { get; set; }
        public Production_ShopFloor_WorkOrder LineWorkOrder { get; set; }
        public General_Products_Product Material { get; set; }
        public Production_ShopFloor_OutputOrder OutputOrder { get; set; }
        public General_Document ParentDocument { get; set; }
        public General_MeasurementUnit QuantityUnit { get; set; }
        public Logistics_Inventory_ScrapType ScrapType { get; set; }
        public Production_ShopFloor_WorkOrderItem WorkOrderItem { get; set; }
        public Production_ShopFloor_WorkOrderItemOperation WorkOrderItemOperation { get; set; }
    }

    /// <summary>
    /// Pairs one consumption order line with one output order line and records the quantity and
    /// cost assigned to that pairing. Nothing stops several rows from pointing at the same
    /// consumption line, and nothing here checks their quantities against that line's
    /// ConsumedQuantity.
    /// </summary>
    public class Production_ShopFloor_OutputOrderDistributedMaterialConsumption
    {
        /// <summary>
        /// Cost and quantity are stored independently, and no unit cost is derived in this class.
        /// </summary>
        public decimal ConsumedCost { get; set; }
        public decimal ConsumedQuantity { get; set; }
        public Nullable<System.Guid> ConsumptionOrderLineId { get; set; }
        public Nullable<System.Guid> OutputOrderLineId { get; set; }

        public Guid Id { get; set; }
        public Production_ShopFloor_ConsumptionOrderLine ConsumptionOrderLine { get; set; }
        public Production_ShopFloor_OutputOrderLine OutputOrderLine { get; set; }
    }
}
