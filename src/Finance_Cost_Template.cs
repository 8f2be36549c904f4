namespace TalleNo
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Calculation level hierarchy template.
    /// </summary>
    public class Finance_Cost_Template
    {
        /// <summary>
        /// Gets or sets property value for CostTemplateCode in Finance.Cost.Template.
        /// Description for CostTemplateCode
        /// </summary>
        public string CostTemplateCode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplateName in Finance.Cost.Template.
        /// Description for CostTemplateName
        /// </summary>
        public string CostTemplateName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyId in Finance.Cost.Template.
        /// Description for CurrencyId
        /// </summary>
        public Nullable<System.Guid> CurrencyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.Template.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Currency in Finance.Cost.Template.
        /// Description for Currency.
        /// </summary>
        public TalleNo.General_Currency Currency
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTypes in Finance.Cost.Template.
        /// Description for CostTypes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Cost_TemplateCostType> CostTypes
        {
            // This is null until assigned, and it is not linked to each item's CostTemplate
            // back-reference.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Levels in Finance.Cost.Template.
        /// Description for Levels.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Cost_TemplateLevel> Levels
        {
            get;
            set;
        }
    }
}
