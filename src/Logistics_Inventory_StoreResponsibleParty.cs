/*
 * Links one store to one responsible party through nullable ids and matching references, which
 * lets a store list several parties through its ResponsibleParties collection.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_StoreResponsibleParty
    {
        public System.Nullable<System.Guid> ResponsiblePartyId { get; set; }
        public System.Nullable<System.Guid> StoreId { get; set; }
        public System.Guid Id { get; set; }
        public General_Contacts_Party ResponsibleParty { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
    }
}
