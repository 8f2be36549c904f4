using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// RentTransactionLines
    /// </summary>
    public class Applications_Rental_TransactionLine
    {
        /// <summary>
        /// Notes
        /// </summary>
        public String Notes
        {
            get;
            set;
        }
        
        /// <summary>
        /// TransactionTimestamp
        /// </summary>
        public DateTime TransactionTimestamp
        {
            // Non-nullable here, while the transaction header's timestamp is nullable. A missing
            // value becomes DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// TransactionType
        /// </summary>
        public String TransactionType
        {
            get;
            set;
        }
        
        /// <summary>
        /// LeaseContractId
        /// </summary>
        public Guid? LeaseContractId
        {
            // Repeats the header's link so lines can be filtered without joining. The two should
            // agree.
            get;
            set;
        }
        
        /// <summary>
        /// LesseeCustomerId
        /// </summary>
        public Guid? LesseeCustomerId
        {
            get;
            set;
        }
        
        /// <summary>
        /// RentTransactionId
        /// </summary>
        public Guid? RentTransactionId
        {
            // Back-reference to the owning transaction's Id.
            get;
            set;
        }
        
        /// <summary>
        /// RentalAssetId
        /// </summary>
        public Guid? RentalAssetId
        {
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
            // Guid.Empty until the server assigns it at insert.
            get;
            set;
        }
        
        /// <summary>
        /// LeaseContract
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_LeaseContract" />
        /// </summary>
        public Applications_Rental_LeaseContract LeaseContract
        {
            // Navigation properties are null unless expanded.
            get;
            set;
        }
        
        /// <summary>
        /// LesseeCustomer
        /// 
        /// Invokes <see cref="TalleNo.Crm_Customer" />
        /// </summary>
        public Crm_Customer LesseeCustomer
        {
            get;
            set;
        }
        
        /// <summary>
        /// RentTransaction
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_Transaction" />
        /// </summary>
        public Applications_Rental_Transaction RentTransaction
        {
            get;
            set;
        }
        
        /// <summary>
        /// RentalAsset
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_Asset" />
        /// </summary>
        public Applications_Rental_Asset RentalAsset
        {
            get;
            set;
        }
    }
}
