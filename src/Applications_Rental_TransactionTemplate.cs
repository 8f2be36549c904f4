using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// RentTransactionTemplates
    /// </summary>
    public class Applications_Rental_TransactionTemplate
    {
        /// <summary>
        /// Rent Transaction Type
        /// 
        /// The type of transactions that can be performed
        /// on Asset Types in this transaction.
        /// </summary>
        public String TransactionType
        {
            // The same kind of string as Transaction.TransactionType. Matching between them
            // depends on exact spelling.
            get;
            set;
        }
        
        /// <summary>
        /// Route Id
        /// </summary>
        public Guid? RouteId
        {
            // Null when no workflow route is attached.
            get;
            set;
        }
        
        /// <summary>
        /// Object Identity
        /// 
        /// A unique value which set at database insert.
        /// </summary>
        public Guid Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Route
        /// 
        /// Invokes <see cref="TalleNo.SystemData_Workflow_Route" />
        /// </summary>
        public SystemData_Workflow_Route Route
        {
            // Null unless expanded, even when RouteId is set.
            get;
            set;
        }
    }
}
