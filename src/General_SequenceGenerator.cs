/*
 * One generator within a sequence: the next value, a priority, whether explicit numbering is
 * allowed, and optional links to an enterprise company, a company location and a responsible
 * person, each by key and navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_SequenceGenerator
    {
        #region Primitive Properties

        public bool AllowExplicitNumbering
        {
            get;
            set;
        }

        /// <summary>
        /// NextValue is a string, not a number, so formatting such as leading zeros survives;
        /// "0099" stays four characters.
        /// </summary>
        public string NextValue
        {
            get;
            set;
        }

        /// <summary>
        /// SequencePriority is a non-nullable int, so every generator has a priority value.
        /// </summary>
        public int SequencePriority
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ResponsiblePersonId
        {
            get;
            set;
        }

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

        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        public General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;
            set;
        }

        public General_Contacts_Person ResponsiblePerson
        {
            get;
            set;
        }

        public General_Sequence Sequence
        {
            get;
            set;
        }

        #endregion
    }
}
