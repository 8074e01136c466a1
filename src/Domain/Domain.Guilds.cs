/*
 * Describes a guild as a Guild record plus member, tier and application lists, grouped in
 * FullGuild. The Vhorse types extend both classes.
 */
using System.Collections.Generic;

namespace Domain.Guilds
{
    /// <summary>
    /// Data is typed as Guild, so it can also hold a VhorseGuild; each list stays null until it is
    /// assigned.
    /// </summary>
    public class FullGuild
    {
        public Guild Data { get; set; }
        public IList<GuildMember> Members { get; set; }
        public IList<GuildTier> Tiers { get; set; }
        public IList<GuildApplication> Applications { get; set; }
    }
    public class Guild
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public long OwnerId { get; set; }
        /// <summary>
        /// OwnerName is kept next to OwnerId, and nothing in this class keeps the two consistent.
        /// </summary>
        public string OwnerName { get; set; }
        public int GuildTypeId { get; set; }
        public string MessageOfTheDay { get; set; }
        public long Money { get; set; }
    }
    public class GuildAction { }
    public class GuildApplication { }
    public class GuildMember { }
    public class GuildTier { }
    public class GuildType { }
}
