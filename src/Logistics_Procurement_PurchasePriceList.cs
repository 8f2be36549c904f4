/*
 * Holds a named purchase price list with an optional FromDate–ThruDate window, where either end
 * may be null. Its PurchaseProductPrices collection is null until assigned.
 */
using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
        public  class  Logistics_Procurement_PurchasePriceList
	{
		public  DateTime ?   FromDate { get; set; }
		public string  Name { get; set; }
		public  DateTime ?   ThruDate { get; set; }
		public  Guid Id { get; set; }
		public  IEnumerable < Logistics_Procurement_PurchaseProductPrice > PurchaseProductPrices { get; set; }
	}
}
