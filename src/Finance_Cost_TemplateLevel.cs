namespace TalleNo
{
    using System;

    /// <summary>
    /// Calculation hierarchy template level.
    /// </summary>
    public class Finance_Cost_TemplateLevel
    {
        /// <summary>
        /// Gets or sets property value for HierarchyLevel in Finance.Cost.TemplateLevel.
        /// Description for HierarchyLevel
        /// </summary>
        public int HierarchyLevel
        {
            // Nothing in this class enforces a range for the level or keeps it unique within a
            // template.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LevelName in Finance.Cost.TemplateLevel.
        /// Description for LevelName
        /// </summary>
        public string LevelName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplateId in Finance.Cost.TemplateLevel.
        /// Description for CostTemplateId
        /// </summary>
        public Nullable<System.Guid> CostTemplateId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.TemplateLevel.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplate in Finance.Cost.TemplateLevel.
        /// Description for CostTemplate.
        /// </summary>
        public TalleNo.Finance_Cost_Template CostTemplate
        {
            get;
            set;
        }
    }
}
