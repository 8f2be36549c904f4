/*
 * Holds a valuation group as an Id with a code, a name and a description. The class does not check
 * that the code is unique or present.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_ProductValuationGroup
    {
        #region Constructors
        public Logistics_Inventory_ProductValuationGroup()
        {
        }
        #endregion

        public string Description { get; set; }

        public string ValuationGroupCode { get; set; }

        public string ValuationGroupName { get; set; }

        public System.Guid Id { get; set; }
    }
}
