/*
 * Describes an enterprise company. It holds default settings (costing method, customer credit
 * limit base, language), the start of its edit period, and optional keys to an access key, an
 * advance product, a base currency, a contact company, two exchange-difference accounts and a VAT
 * amount type. Each key is paired with a navigation reference of the matching type. The many
 * collections list rows from finance, sales, fleet, printing, resources, geography, inventory,
 * VAT, projects, procurement and system data that belong to this company. Every member is an
 * auto-property, so loading and saving these graphs is left to other code.
 */
using System;

namespace TalleNo
{
    public class General_EnterpriseCompany
    {
        #region Primitive Properties

        public string DefaultCostingMethod
        {
            get;
            set;
        }

        /// <summary>
        /// DefaultCustomerCreditLimitBase is a nullable decimal, so null is a separate state from a
        /// base of 0.
        /// </summary>
        public Nullable<decimal> DefaultCustomerCreditLimitBase
        {
            get;
            set;
        }

        public string DefaultLanguage
        {
            get;
            set;
        }

        /// <summary>
        /// EditPeriodStartDate is nullable, so a company may have no start date set.
        /// </summary>
        public Nullable<System.DateTime> EditPeriodStartDate
        {
            get;
            set;
        }

        public Nullable<System.Guid> AccessKeyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> AdvanceProductId
        {
            get;
            set;
        }

        public Nullable<System.Guid> BaseCurrencyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> CompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// The credit and debit exchange-difference accounts are separate keys and references of
        /// the same type, Finance_Accounting_Account. They can point to the same account or to
        /// different ones, and this class does not forbid them being equal.
        /// </summary>
        public Nullable<System.Guid> ExchangeDifferenceCreditAccountId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ExchangeDifferenceDebitAccountId
        {
            get;
            set;
        }

        /// <summary>
        /// VATDocumentAmountTypeId points to General_DocumentAmountType, the same type
        /// General_DocumentTypeAmount uses for its DocumentAmountTypeId.
        /// </summary>
        public Nullable<System.Guid> VATDocumentAmountTypeId
        {
            get;
            set;
        }

        public System.Guid Id
        {
            get;
            set;
        }

        #endregion

        #region Navigation Properties

        public SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }

        public General_Products_Product AdvanceProduct
        {
            get;
            set;
        }

        public General_Currency BaseCurrency
        {
            get;
            set;
        }

        public General_Contacts_Company Company
        {
            get;
            set;
        }

        public Finance_Accounting_Account ExchangeDifferenceCreditAccount
        {
            get;
            set;
        }

        public Finance_Accounting_Account ExchangeDifferenceDebitAccount
        {
            get;
            set;
        }

        public General_DocumentAmountType VATDocumentAmountType
        {
            get;
            set;
        }

        /// <summary>
        /// All collections below are IEnumerable auto-properties with no initializer. They are null
        /// until assigned and cannot be added to through this interface, so replace the whole
        /// sequence instead.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Finance_Accounting_Account> Accounts
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Finance_Assets_Asset> Assets
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Finance_Payments_PaymentAccount> PaymentAccounts
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Finance_Payments_PaymentType> PaymentTypes
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Crm_Customer> Customers
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Crm_Dealer> Dealers
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Crm_SalesPerson> SalesPersons
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Applications_Fleet_Crew> Crews
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Applications_Fleet_VehicleSet> VehicleSets
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_Printout> Printouts
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_Resources_ResourceGroup> ResourceGroups
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_Geography_MapPoint> MapPoints
        {
            get;
            set;
        }

        /// <summary>
        /// RequisitionPlan has a singular name but is a collection like the others.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Logistics_Inventory_RequisitionPlan> RequisitionPlan
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Logistics_Inventory_Store> Stores
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Finance_Vat_BGVATDeclaringPerson> BGVATDeclaringPersons
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Projects_Project> Projects
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Projects_Resource> Resources
        {
            get;
            set;
        }

        /// <summary>
        /// Types holds Projects_ProjectType rows despite its general name.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Projects_ProjectType> Types
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Logistics_Procurement_Supplier> Suppliers
        {
            get;
            set;
        }

        /// <summary>
        /// DefaultValues holds SystemData_DataEntryDefaultValue rows, and Routes below holds
        /// SystemData_Workflow_Route rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<SystemData_DataEntryDefaultValue> DefaultValues
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<SystemData_Workflow_Route> Routes
        {
            get;
            set;
        }

        #endregion
    }
}
