using System;

namespace TalleNo
{
    /// <summary>
    /// Holds one area that can point to a parent area, through ParentId and Parent, to form a tree.
    /// </summary>
    public class General_Geography_Area
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Stored string, not built from Parent by this class.
        /// </summary>
        public string FullPath { get; set; }
        public Guid? ParentId { get; set; }
        public Guid Id { get; set; }
        public General_Geography_Area Parent { get; set; }
    }
}
