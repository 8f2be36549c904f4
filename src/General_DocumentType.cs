/*
 * Defines a document type: its code, description, behaviour flags, schema and notes, plus optional
 * keys to an access key and a sequence, each with a matching navigation reference. The eight
 * collections hang the type's related rows off it: sales defaults and options, amounts, enterprise
 * companies, notifications, properties and printouts. Rows such as General_DocumentTypeAmount
 * carry their own DocumentTypeId and DocumentType back-reference. Nothing here sets those from
 * this side, so both ends must be filled for them to agree.
 */
using System;

namespace TalleNo
{
    public class General_DocumentType
    {
        #region Primitive Properties

        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other flags, CreateManully is a plain bool that defaults to false.
        /// </summary>
        public bool CreateManully
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public bool DisallowOppositeValuesGeneration
        {
            get;
            set;
        }

        public string EntityName
        {
            get;
            set;
        }

        public bool GenerateSingleDocument
        {
            get;
            set;
        }

        public string Notes
        {
            get;
            set;
        }

        /// <summary>
        /// SchemaXML is stored as an unparsed string; this class does not check that it is XML.
        /// </summary>
        public string SchemaXML
        {
            get;
            set;
        }

        public bool TransitionalDocument
        {
            get;
            set;
        }

        public string TypeName
        {
            get;
            set;
        }

        public Nullable<System.Guid> AccessKeyId
        {
            get;
            set;
        }

        /// <summary>
        /// SequenceId points to a General_Sequence, whose generators are listed in
        /// General_Sequence.Generators.
        /// </summary>
        public Nullable<System.Guid> SequenceId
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

        public General_Sequence Sequence
        {
            get;
            set;
        }

        /// <summary>
        /// Each collection is an IEnumerable that stays null until assigned; to change its
        /// contents, assign a new sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Crm_Sales_DefaultSalesOrderDocumentProperty> DefaultSalesOrderDocumentProperties
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Crm_Sales_DefaultSalesOrderPaymentPlan> DefaultSalesOrderPaymentPlans
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<Crm_Sales_SalesOrdersOption> SalesOrdersOptions
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_DocumentTypeAmount> Amounts
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_DocumentTypeEnterpriseCompany> EnterpriseCompanies
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_DocumentTypeNotification> Notifications
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_DocumentTypeProperty> DocumentTypeProperties
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_Printout> Printouts
        {
            get;
            set;
        }

        #endregion
    }
}
