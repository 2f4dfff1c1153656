/*
 * Declares label text lookup by ID and group with a default, or by lookup Guid.
 */
using System;

namespace EVVOZO.Dashboard.Client.Labels
{
    public interface ILabelManager
    {
        string ReadLabel(string labelID, string labelGroup, string defaultValue);
        string ReadLookupLabel(Guid lookupID);
    }
}
