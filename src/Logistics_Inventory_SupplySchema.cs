/*
 * Holds a named supply schema and its routes, each of which points back through its own
 * SupplySchemaId.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_SupplySchema
    {
        public string Name { get; set; }
        public System.Guid Id { get; set; }
        public IEnumerable<Logistics_Inventory_SupplySchemaRoute> Routes { get; set; }
    }
}
