/*
 * Holds a scrap type as a description and a planned flag, which defaults to false.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_ScrapType
    {
        #region Constructors
        public Logistics_Inventory_ScrapType()
        {
        }
        #endregion

        public string Description { get; set; }

        public bool IsPlanned { get; set; }

        public System.Guid Id { get; set; }
    }
}
