/*
 * Holds one public user's profile, contact details, active flag and password data. It also has
 * optional links to a company, a person and a user list, each held as a key and an object.
 */
using System;

namespace TalleNo
{
    public class General_External_PublicUser
    {
        public string AboutMeText { get; set; }
        public string Address { get; set; }
        public string AlternateEmail { get; set; }
        public string City { get; set; }
        public string CompanyName { get; set; }
        public string Country { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public bool IsActive { get; set; }
        public string LastName { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// PasswordAlgorithm and PasswordHash are plain strings; this class performs no hashing or
        /// comparison.
        /// </summary>
        public string PasswordAlgorithm { get; set; }
        public string PasswordHash { get; set; }
        /// <summary>
        /// The recovery code and its creation time are separate nullable values, and nothing here
        /// checks their age or clears them.
        /// </summary>
        public Guid? PasswordRecoveryCode { get; set; }
        public DateTime? PasswordRecoveryCreationTime { get; set; }
        public string PhoneNumber { get; set; }
        public string PostalCode { get; set; }
        /// <summary>
        /// The raw picture bytes are held directly and are null when no picture has been set.
        /// </summary>
        public byte[] ProfilePicture { get; set; }
        public string State { get; set; }
        public Guid? CompanyId { get; set; }
        public Guid? PersonId { get; set; }
        public Guid? PublicUserListId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Company Company { get; set; }
        public General_Contacts_Person Person { get; set; }
        public General_External_PublicUserList PublicUserList { get; set; }
    }
}
