using System;

namespace TalleNo
{
    /// <summary>
    /// Holds one administrative region with code, name, optional validity dates and an optional
    /// country.
    /// </summary>
    public class General_Geography_AdministrativeRegion
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// FullPath and ParentFullPath are stored strings, not built from Country or any parent
        /// link.
        /// </summary>
        public string FullPath { get; set; }
        public string ParentFullPath { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public Guid? CountryId { get; set; }
        public Guid Id { get; set; }
        public General_Geography_Country Country { get; set; }
    }
}
