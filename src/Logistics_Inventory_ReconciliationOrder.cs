/*
 * Holds a reconciliation order: a due date, release flags, an optional link to a general document,
 * and its order lines. The id and object links are kept as separate properties.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_ReconciliationOrder
    {
        #region Constructors
        public Logistics_Inventory_ReconciliationOrder()
        {
        }
        #endregion

        public System.DateTime DueDate { get; set; }

        public bool IsReleased { get; set; }

        public bool IsSingleExecution { get; set; }

        /// <summary>
        /// Unlike the document classes, this class has a nullable DocumentId and a Document object
        /// rather than the full set of document fields. A null id means no document is linked.
        /// </summary>
        public System.Nullable<System.Guid> DocumentId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_Document Document { get; set; }

        /// <summary>
        /// Lines starts as null and is replaced as a whole. Each line points back through
        /// ReconciliationOrderId, which is not checked here.
        /// </summary>
        public IEnumerable<TalleNo.Logistics_Inventory_ReconciliationOrderLine> Lines { get; set; }
    }
}
