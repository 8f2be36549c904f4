using System;

namespace TalleNo
{
    /// <summary>
    /// Holds a country's code, name and Guid Id.
    /// </summary>
    public class General_Geography_Country
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public Guid Id { get; set; }
    }
}
