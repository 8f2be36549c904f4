namespace TalleNo
{
    using System;

    /// <summary>
    /// Cost type of a calculation template.
    /// </summary>
    public class Finance_Cost_TemplateCostType
    {
        /// <summary>
        /// Gets or sets property value for HierarchyLevel in Finance.Cost.TemplateCostType.
        /// Description for HierarchyLevel
        /// </summary>
        public int HierarchyLevel
        {
            // This is a plain int. Nothing checks that a matching level exists in Template.Levels.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplateId in Finance.Cost.TemplateCostType.
        /// Description for CostTemplateId
        /// </summary>
        public Nullable<System.Guid> CostTemplateId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTypeId in Finance.Cost.TemplateCostType.
        /// Description for CostTypeId
        /// </summary>
        public Nullable<System.Guid> CostTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.TemplateCostType.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplate in Finance.Cost.TemplateCostType.
        /// Description for CostTemplate.
        /// </summary>
        public TalleNo.Finance_Cost_Template CostTemplate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostType in Finance.Cost.TemplateCostType.
        /// Description for CostType.
        /// </summary>
        public TalleNo.Finance_Cost_CostType CostType
        {
            get;
            set;
        }
    }
}
