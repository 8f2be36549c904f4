using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Lease Contract Line
    /// </summary>
    public class Applications_Rental_LeaseContractLine
    {
        /// <summary>
        /// End Date
        /// </summary>
        public DateTime EndDate
        {
            // Non-nullable here while the header's EndDate is nullable, so an unset line date
            // reads as DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// Guarantee Amount
        /// </summary>
        public Decimal? GuaranteeAmount
        {
            // Nullable decimal: null means no guarantee was given, which differs from an amount of
            // zero.
            get;
            set;
        }
        
        /// <summary>
        /// Line No
        /// </summary>
        public Int32 LineNo
        {
            // Int32 ordering key within the contract, zero when not sent.
            get;
            set;
        }
        
        /// <summary>
        /// Notes
        /// </summary>
        public String LineNotes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Start Date
        /// </summary>
        public DateTime StartDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lease ContractId
        /// </summary>
        public Guid? LeaseContractId
        {
            // Back-reference to the owning contract. It should match the Id of the contract whose
            // Lines holds this line.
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
            // Navigation to an asset type whose definition is elsewhere. It is null unless
            // expanded.
            get;
            set;
        }
        
        /// <summary>
        /// Consumables
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_LeaseContractLineConsumable" />
        /// </summary>
        public IEnumerable<Applications_Rental_LeaseContractLineConsumable> Consumables
        {
            // Null unless expanded. Each item's LeaseLineId refers back to this line's Id.
            get;
            set;
        }
    }
}
