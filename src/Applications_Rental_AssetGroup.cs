using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Asset Group
    /// Defines a group of assets in a hierarchy
    /// that can be used to relate asset types to assets.
    /// 
    /// Used by Rental Management.
    /// </summary>
    public class Applications_Rental_AssetGroup
    {
        /// <summary>
        /// FullPath
        /// 
        /// The fully qualified name of the group inclusive of nullable parents.
        /// </summary>
        public String FullPath
        {
            // Formed from ParentFullPath plus RentalAssetGroupName, per the notes on those fields.
            // Change them together.
            get;
            set;
        }
        
        /// <summary>
        /// Notes
        /// </summary>
        public String Notes
        {
            get;
            set;
        }
        
        /// <summary>
        /// ParentFullPath
        /// 
        /// The fully qualified name of the group inclusive of nullable parents but excluding itself.
        /// 
        /// The Full Path field is formed from this field plus the Rental Asset Group Name.
        /// </summary>
        public String ParentFullPath
        {
            // Worked example of the rule above: a ParentFullPath of "A/B" with a name of "C" gives
            // a FullPath built from both parts. For a root group this can be null.
            get;
            set;
        }
        
        /// <summary>
        /// Rental Asset Group Code
        /// 
        /// Used as a human readable code for the AssetGroup.
        /// </summary>
        public String RentalAssetGroupCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name
        /// 
        /// A unique identity of the rental AssetGroup
        /// </summary>
        public String RentalAssetGroupName
        {
            // Documented as unique, so it can serve as a lookup key alongside
            // RentalAssetGroupCode.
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
        /// Assets
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_Asset" />
        /// </summary>
        public IEnumerable<Applications_Rental_Asset> Assets
        {
            // Null unless expanded.
            get;
            set;
        }
    }
}
