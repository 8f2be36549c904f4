namespace TalleNo
{
    using System;

    /// <summary>
    /// Document amount type setting of EU statistics declaration.
    /// </summary>
    public class Finance_Intrastat_DocumentAmountTypeSetting
    {
        /// <summary>
        /// Gets or sets property value for AddToInvoicedValue in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for AddToInvoicedValue
        /// </summary>
        public bool AddToInvoicedValue
        {
            // AddToInvoicedValue and AddToStatisticalValue are independent, so both can be true at
            // once.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AddToStatisticalValue in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for AddToStatisticalValue
        /// </summary>
        public bool AddToStatisticalValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentAmountTypeId in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for DocumentAmountTypeId
        /// </summary>
        public Nullable<System.Guid> DocumentAmountTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyId in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for EnterpriseCompanyId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentAmountType in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for DocumentAmountType.
        /// </summary>
        public TalleNo.General_DocumentAmountType DocumentAmountType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompany in Finance.Intrastat.DocumentAmountTypeSetting.
        /// Description for EnterpriseCompany.
        /// </summary>
        public TalleNo.General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }
    }
}
