/*
 * Holds one route of a supply schema as a plain record, linking a source store to a destination
 * store with a transit time in days.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_SupplySchemaRoute
    {
        public string Notes { get; set; }
        public string SchemaXML { get; set; }
        /// <summary>
        /// TransitTimeDays is an int with no range check, so zero or negative values are accepted.
        /// </summary>
        public int TransitTimeDays { get; set; }
        public System.Nullable<System.Guid> DestinationStoreId { get; set; }
        public System.Nullable<System.Guid> SourceStoreId { get; set; }
        public System.Nullable<System.Guid> SupplySchemaId { get; set; }
        public System.Guid Id { get; set; }
        public Logistics_Inventory_Store DestinationStore { get; set; }
        public Logistics_Inventory_Store SourceStore { get; set; }
        public Logistics_Inventory_SupplySchema SupplySchema { get; set; }
    }
}
