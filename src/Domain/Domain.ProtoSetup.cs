/*
 * Holds a tree of class records. ProtoMetaData lists ProtoClass entries, and each entry carries a
 * full name, depth and maximum counters, plus lists of ProtoDataMember (name and index) and
 * ProtoSubtype. A ProtoSubtype points to its child by a full-name string, not by an object
 * reference.
 */
using System.Collections.Generic;

namespace Domain.ProtoSetup
{
    public class ProtoClass
    {
        public string FullName { get; set; }
        public int InheritanceDepth { get; set; }
        /// <summary>
        /// No code in these classes keeps MaxMemberId or MaxSubtypeId in step with the Index and
        /// SubtypeId values in the lists.
        /// </summary>
        public int MaxMemberId { get; set; }
        public int MaxSubtypeId { get; set; }
        public List<ProtoDataMember> Members { get; set; }
        public List<ProtoSubtype> Subtypes { get; set; }
    }
    public class ProtoDataMember
    {
        public string Name { get; set; }
        public int Index { get; set; }
    }
    public class ProtoMetaData
    {
        public List<ProtoClass> Classes { get; set; }
    }
    public class ProtoSubtype
    {
        public string ChildFullName { get; set; }
        public int SubtypeId { get; set; }
    }
}
