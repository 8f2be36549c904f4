/*
 * Holds the settings for cost corrections: two flags and an optional document type, given as both
 * an id and an object. The flags have no effect inside this class, and both default to false.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_CostCorrectionsOption
    {
        #region Constructors
        public Logistics_Inventory_CostCorrectionsOption()
        {
        }
        #endregion

        public bool ResetTransactionsStateOnReleasing { get; set; }

        public bool ScheduleDocumentEvents { get; set; }

        public System.Nullable<System.Guid> DocumentTypeId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_DocumentType DocumentType { get; set; }
    }
}
