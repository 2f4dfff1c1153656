/*
 * Names of the lookup lists, one string constant per list, such as statuses, dispositions,
 * priority, call source and case categories, so code can refer to a list without repeating its
 * literal name.
 */
namespace EVVOZO.Dashboard.Client.Constants
{
    public class LookupConstants
    {
        public const string ACTIVITY_STATUS = "ActivityStatuses";
        public const string INCIDENT_STATUS = "IncidentStatuses";
        public const string CASE_STATUS = "CaseStatuses";
        public const string PRIORITY = "Priority";
        public const string CALL_SOURCE = "CallSource";
        public const string CASE_CATEGORIES = "CaseCategories";
        public const string CASE_DISPOSITION = "CaseDispositions";
        public const string ACTIVITY_DISPOSITION = "ActivityDisposition";
        public const string INCIDENT_DISPOSITION = "IncDispositions";
    }
}
