namespace TalleNo
{
    using System;

    /// <summary>
    /// Line for EU statistics declaration document.
    /// </summary>
    public class Finance_Intrastat_DeclarationLine
    {
        /// <summary>
        /// Gets or sets property value for DeliveryTerms in Finance.Intrastat.DeclarationLine.
        /// Description for DeliveryTerms
        /// </summary>
        public string DeliveryTerms
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for InvoicedValueAmountBase in Finance.Intrastat.DeclarationLine.
        /// Description for InvoicedValueAmountBase
        /// </summary>
        public decimal InvoicedValueAmountBase
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineAction in Finance.Intrastat.DeclarationLine.
        /// Description for LineAction
        /// </summary>
        public string LineAction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineNo in Finance.Intrastat.DeclarationLine.
        /// Description for LineNo
        /// </summary>
        public int LineNo
        {
            // Nothing in this class keeps line numbers unique or in sequence.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for NetMassKg in Finance.Intrastat.DeclarationLine.
        /// Description for NetMassKg
        /// </summary>
        public decimal NetMassKg
        {
            // Non-nullable, so this defaults to 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for QuantitySupplementaryUnit in Finance.Intrastat.DeclarationLine.
        /// Description for QuantitySupplementaryUnit
        /// </summary>
        public Nullable<decimal> QuantitySupplementaryUnit
        {
            // Nullable, unlike NetMassKg, so null can mean the quantity was not given, which is
            // different from 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for StatisticalValueAmountBase in Finance.Intrastat.DeclarationLine.
        /// Description for StatisticalValueAmountBase
        /// </summary>
        public Nullable<decimal> StatisticalValueAmountBase
        {
            // Nullable, unlike InvoicedValueAmountBase, so null stays distinct from a zero value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TransactionNature in Finance.Intrastat.DeclarationLine.
        /// Description for TransactionNature
        /// </summary>
        public string TransactionNature
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TransportMode in Finance.Intrastat.DeclarationLine.
        /// Description for TransportMode
        /// </summary>
        public string TransportMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdministrativeRegionId in Finance.Intrastat.DeclarationLine.
        /// Description for AdministrativeRegionId
        /// </summary>
        public Nullable<System.Guid> AdministrativeRegionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IntrastatCommodityCodeId in Finance.Intrastat.DeclarationLine.
        /// Description for IntrastatCommodityCodeId
        /// </summary>
        public Nullable<System.Guid> IntrastatCommodityCodeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IntrastatDeclarationId in Finance.Intrastat.DeclarationLine.
        /// Description for IntrastatDeclarationId
        /// </summary>
        public Nullable<System.Guid> IntrastatDeclarationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for OriginCountryId in Finance.Intrastat.DeclarationLine.
        /// Description for OriginCountryId
        /// </summary>
        public Nullable<System.Guid> OriginCountryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PartyCountryId in Finance.Intrastat.DeclarationLine.
        /// Description for PartyCountryId
        /// </summary>
        public Nullable<System.Guid> PartyCountryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TransportCountryId in Finance.Intrastat.DeclarationLine.
        /// Description for TransportCountryId
        /// </summary>
        public Nullable<System.Guid> TransportCountryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Intrastat.DeclarationLine.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdministrativeRegion in Finance.Intrastat.DeclarationLine.
        /// Description for AdministrativeRegion.
        /// </summary>
        public TalleNo.General_Geography_AdministrativeRegion AdministrativeRegion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IntrastatCommodityCode in Finance.Intrastat.DeclarationLine.
        /// Description for IntrastatCommodityCode.
        /// </summary>
        public TalleNo.Finance_Intrastat_CommodityCode IntrastatCommodityCode
        {
            // This is not kept in step with IntrastatCommodityCodeId. The two are independent
            // auto-properties.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IntrastatDeclaration in Finance.Intrastat.DeclarationLine.
        /// Description for IntrastatDeclaration.
        /// </summary>
        public TalleNo.Finance_Intrastat_Declaration IntrastatDeclaration
        {
            // This back-reference to the owning declaration is not linked to Declaration.Lines in
            // either direction.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for OriginCountry in Finance.Intrastat.DeclarationLine.
        /// Description for OriginCountry.
        /// </summary>
        public TalleNo.General_Geography_Country OriginCountry
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PartyCountry in Finance.Intrastat.DeclarationLine.
        /// Description for PartyCountry.
        /// </summary>
        public TalleNo.General_Geography_Country PartyCountry
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for TransportCountry in Finance.Intrastat.DeclarationLine.
        /// Description for TransportCountry.
        /// </summary>
        public TalleNo.General_Geography_Country TransportCountry
        {
            get;
            set;
        }
    }
}
