using System;
using System.Runtime.Serialization;

namespace Fab.Server.Import.Models
{
    /// <summary>
    /// The date range of the journals that GetJournals returns and GetJournalsCount counts.
    /// A null end leaves that side of the range open.
    /// </summary>
    [DataContract]
    public class JournalDetailsQueryFilter
    {
        [DataMember]
        public DateTime? NotEarlierThan { get; set; }

        [DataMember]
        public DateTime? NotLaterThan { get; set; }
    }
}
