/*
 * Supplies the display strings for the KPI screens as static properties, each resolved through the
 * application's label manager under one shared group. Every getter passes ReadLabel a fixed key,
 * the group constant and an English default. It does this on each access and nothing is cached
 * here, so two reads can return different text if the manager's data changes between them.
 * LabelGenerator.LoopThroughLabels reflects over the public static properties and calls every
 * getter. Anything added here as a public static property is therefore included in that pass,
 * while constants and fields are not.
 */
using System;

namespace EVVOZO.Dashboard.Client.Labels
{
    /// <summary>
    /// Holds no state. The key literal in each getter, not the C# property name, is what identifies
    /// a label to ReadLabel, so renaming a property leaves its lookup unchanged. If
    /// ApplicationFactory.Instance or its LabelManager is null, reading any property here throws
    /// NullReferenceException.
    /// </summary>
    public static class KPIs
    {
        #region Constants       
        /// <summary>
        /// Group passed with every key below. Changing it moves all KPI labels to another group at
        /// once, because no property carries its own group string. As a private const field it is
        /// skipped by the reflection pass, which reads only public static properties.
        /// </summary>
        private const string DASHBOARD_KPI_GROUP = "KPI";
        #endregion

        #region Properties

        /// <summary>
        /// Pattern for all properties below: the first argument is the lookup key, the second the
        /// group and the third the English default text. Keeping the key equal to the property name
        /// is a convention in this file, not something the code checks.
        /// </summary>
        public static string AddCriteria 
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddCriteria", KPIs.DASHBOARD_KPI_GROUP, "Add Criteria"); }
        }

        public static string LastX
        {
            // Unlike the target messages below, this default has no {0} placeholder, so
            // string.Format cannot insert a count into it; any number has to be joined on
            // separately.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LastX", KPIs.DASHBOARD_KPI_GROUP, "Last"); }
        }


        public static string IsNearTarget
        {
            // The default contains a {0} placeholder. Passing it to string.Format with one
            // argument, such as 50, gives "Is NEAR TARGET of 50.". If the stored text held {1},
            // the same one-argument call would throw FormatException.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IsNearTarget", KPIs.DASHBOARD_KPI_GROUP, "Is NEAR TARGET of {0}."); }
        }

        public static string IsBelowTarget
        {
            // Same single-placeholder shape as IsNearTarget, so all three target messages can be
            // formatted by one identical string.Format call.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IsBelowTarget", KPIs.DASHBOARD_KPI_GROUP, "Is BELOW TARGET of {0}."); }
        }

        public static string IsAboveTarget
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IsAboveTarget", KPIs.DASHBOARD_KPI_GROUP, "Is ABOVE TARGET of {0}."); }
        }

        public static string NoKPIs
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("NoKPIs", KPIs.DASHBOARD_KPI_GROUP, "No KPIs found. Go to settings to add some."); }
        }

        public static string TitleLengthValidation
        {
            // The wording states a rule, length greater than zero, but nothing in this class
            // checks any length; the class only supplies the message.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("TitleLengthValidation", KPIs.DASHBOARD_KPI_GROUP, "Length must be greater than 0."); }
        }

        /// <summary>
        /// Shares the default "Add KPI" with the AddKPI property below but has its own key, so the
        /// two can carry different stored text.
        /// </summary>
        public static string KPIWindowTitle
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("KPIWindowTitle", KPIs.DASHBOARD_KPI_GROUP, "Add KPI"); }
        }

        public static string KPITitle
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("KPITitle", KPIs.DASHBOARD_KPI_GROUP, "KPI Title"); }
        }
        
        public static string CriteriaDescription
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CriteriaDescription", KPIs.DASHBOARD_KPI_GROUP, "Criteria Description"); }
        }

        public static string Criteria
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Criteria", KPIs.DASHBOARD_KPI_GROUP, "Criteria"); }
        }

        public static string KPICriteriaTitle
        {
            // The default joins two actions with a slash, while AddCriteria and EditCriteria exist
            // as separate keys elsewhere in this class.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("KPICriteriaTitle", KPIs.DASHBOARD_KPI_GROUP, "Add/Edit Criteria"); }
        }


        public static string Metric
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Metric", KPIs.DASHBOARD_KPI_GROUP, "Metric"); }
        }

        public static string KeyDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("KeyDate", KPIs.DASHBOARD_KPI_GROUP, "Key Date"); }
        }

        public static string DatePeriod
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DatePeriod", KPIs.DASHBOARD_KPI_GROUP, "Date Period"); }
        }

        public static string Comparison
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Comparison", KPIs.DASHBOARD_KPI_GROUP, "Comparison"); }
        }

        public static string SetATarget
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SetATarget", KPIs.DASHBOARD_KPI_GROUP, "Set a Target"); }
        }

        public static string Target
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Target", KPIs.DASHBOARD_KPI_GROUP, "Target"); }
        }

        /// <summary>
        /// The key leaves out the word Target even though the default begins with it, so lookups
        /// must use AnotherDatePeriod exactly as written.
        /// </summary>
        public static string AnotherDatePeriod
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AnotherDatePeriod", KPIs.DASHBOARD_KPI_GROUP, "Target Another Date Period"); }
        }

        public static string KPIGoal
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("KPIGoal", KPIs.DASHBOARD_KPI_GROUP, "KPI Goal"); }
        }

        public static string TargetDatePeriod
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("TargetDatePeriod", KPIs.DASHBOARD_KPI_GROUP, "Target Date Period"); }
        }

        public static string LowerThanTarget
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LowerThanTarget", KPIs.DASHBOARD_KPI_GROUP, "Lower Than Target"); }
        }

        public static string HigherThanTarget
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("HigherThanTarget", KPIs.DASHBOARD_KPI_GROUP, "Higher Than Target"); }
        }


        /// <summary>
        /// These keys end in Color, but their defaults are plain words and the property returns a
        /// string, not a colour value.
        /// </summary>
        public static string BelowTargetColor
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("BelowTargetColor", KPIs.DASHBOARD_KPI_GROUP, "Below Target"); }
        }

        public static string NearTargetColor
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("NearTargetColor", KPIs.DASHBOARD_KPI_GROUP, "Near Target"); }
        }

        public static string AboveTargetColor
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AboveTargetColor", KPIs.DASHBOARD_KPI_GROUP, "Above Target"); }
        }

        /// <summary>
        /// The default is the single word Add. AddCriteria, AddKPI and AddToolTip each have their
        /// own key, even where their texts overlap.
        /// </summary>
        public static string Add
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Add", KPIs.DASHBOARD_KPI_GROUP, "Add"); }
        }

        public static string AddKPI
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddKPI", KPIs.DASHBOARD_KPI_GROUP, "Add KPI"); }
        }

        public static string RemoveKPI
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RemoveKPI", KPIs.DASHBOARD_KPI_GROUP, "Remove KPI"); }
        }

        public static string RemoveCriteria
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RemoveCriteria", KPIs.DASHBOARD_KPI_GROUP, "Remove Criteria"); }
        }

        public static string EditCriteria
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("EditCriteria", KPIs.DASHBOARD_KPI_GROUP, "Edit Criteria"); }
        }

        public static string EditKPI
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("EditKPI", KPIs.DASHBOARD_KPI_GROUP, "Edit KPI"); }
        }

        /// <summary>
        /// RemoveCriteriaConfirmation below differs from this text only in its final noun, but it
        /// is a separate key, so a change to one wording must be made in both.
        /// </summary>
        public static string RemoveConfirmation
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RemoveConfirmation", KPIs.DASHBOARD_KPI_GROUP, "Are you sure you want to delete this KPI?"); }
        }

        public static string RemoveCriteriaConfirmation
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RemoveCriteriaConfirmation", KPIs.DASHBOARD_KPI_GROUP, "Are you sure you want to delete this Criteria?"); }
        }

        /// <summary>
        /// The tooltip text, "Add Additional Criteria", is longer than the Add button label and
        /// lives under its own key, so the two are looked up independently.
        /// </summary>
        public static string AddToolTip
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddToolTip", KPIs.DASHBOARD_KPI_GROUP, "Add Additional Criteria"); }
        }

        public static string IncidentCount
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentCount", KPIs.DASHBOARD_KPI_GROUP, "Incident Count"); }
        }

        public static string CaseCount
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseCount", KPIs.DASHBOARD_KPI_GROUP, "Case Count"); }
        }

        public static string ActivityCount
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityCount", KPIs.DASHBOARD_KPI_GROUP, "Activity Count"); }
        }

        /// <summary>
        /// ExpiryDate, ActivityExpiryDate and CaseExpiryDate all default to "Expiry Date". Their
        /// distinct keys keep three separate entries under the KPI group even though the English
        /// text matches.
        /// </summary>
        public static string ExpiryDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ExpiryDate", KPIs.DASHBOARD_KPI_GROUP, "Expiry Date"); }
        }

        public static string FollowUpDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("FollowUpDate", KPIs.DASHBOARD_KPI_GROUP, "Follow Up Date"); }
        }    

        public static string InvestigationStartDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvestigationStartDate", KPIs.DASHBOARD_KPI_GROUP, "Investigation Start Date"); }
        }

        public static string InvestigationLastReviewDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvestigationLastReviewDate", KPIs.DASHBOARD_KPI_GROUP, "Investigation Last Review Date"); }
        }

        public static string InvestigationClosedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvestigationClosedDate", KPIs.DASHBOARD_KPI_GROUP, "Investigation Closed Date"); }
        }

        public static string OccurredDate
        {
            // The key is OccurredDate while the default reads "Occurred From Date", pairing with
            // OccurredToDate below. A lookup must use the key as written, not a name derived from
            // the text.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("OccurredDate", KPIs.DASHBOARD_KPI_GROUP, "Occurred From Date"); }
        }

        public static string OccurredToDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("OccurredToDate", KPIs.DASHBOARD_KPI_GROUP, "Occurred To Date"); }
        }    

        public static string ReportedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ReportedDate", KPIs.DASHBOARD_KPI_GROUP, "Reported Date"); }
        }

        public static string CreatedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CreatedDate", KPIs.DASHBOARD_KPI_GROUP, "Created Date"); }
        }

        public static string LastModifiedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LastModifiedDate", KPIs.DASHBOARD_KPI_GROUP, "Last Modified Date"); }
        }

        /// <summary>
        /// The Activity-prefixed and Case-prefixed keys repeat defaults already used elsewhere. For
        /// example, "Closed Date" backs both ActivityClosedDate and CaseClosedDate, and "Created
        /// Date" backs both CreatedDate and ActivityCreatedDate.
        /// </summary>
        public static string ActivityAssignedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityAssignedDate", KPIs.DASHBOARD_KPI_GROUP, "Assigned Date"); }
        }

        public static string ActivityClosedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityClosedDate", KPIs.DASHBOARD_KPI_GROUP, "Closed Date"); }
        }

        public static string ActivityExpiryDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityExpiryDate", KPIs.DASHBOARD_KPI_GROUP, "Expiry Date"); }
        }    

        public static string ActivityReportedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityReportedDate", KPIs.DASHBOARD_KPI_GROUP, "Reported Date"); }
        }   

        public static string ActivityCreatedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityCreatedDate", KPIs.DASHBOARD_KPI_GROUP, "Created Date"); }
        }

        public static string ActivityLastModifiedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivityLastModifiedDate", KPIs.DASHBOARD_KPI_GROUP, "Last Modified Date"); }
        }

        public static string CaseClosedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseClosedDate", KPIs.DASHBOARD_KPI_GROUP, "Closed Date"); }
        }

        public static string CaseExpiryDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseExpiryDate", KPIs.DASHBOARD_KPI_GROUP, "Expiry Date"); }
        }

        public static string CaseStartDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseStartDate", KPIs.DASHBOARD_KPI_GROUP, "Start Date"); }
        }

        public static string CaseLastReviewedDate
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseLastReviewedDate", KPIs.DASHBOARD_KPI_GROUP, "Last Reviewed Date"); }
        }

        /// <summary>
        /// The current-period labels run from here to Today. This class supplies only their text;
        /// which periods a list offers is decided wherever these properties are read.
        /// </summary>
        public static string ThisMonth
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ThisMonth", KPIs.DASHBOARD_KPI_GROUP, "This Month"); }
        }

        public static string ThisWeek
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ThisWeek", KPIs.DASHBOARD_KPI_GROUP, "This Week"); }
        }

        public static string ThisYear
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ThisYear", KPIs.DASHBOARD_KPI_GROUP, "This Year"); }
        }

        public static string Today
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Today", KPIs.DASHBOARD_KPI_GROUP, "Today"); }
        }

        /// <summary>
        /// The key PleaseSelectOne does not match the default's wording "Please choose one"; only
        /// the key is passed to ReadLabel as the identifier.
        /// </summary>
        public static string PleaseSelectOne
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("PleaseSelectOne", KPIs.DASHBOARD_KPI_GROUP, "Please choose one"); }
        }    
        /// <summary>
        /// From here the period labels fall into day, week, month and year groups: an average, the
        /// previous period and, for weeks and months only, a same-period-last-year entry. The
        /// Average defaults contain a literal X and no {0}, so string.Format cannot fill them.
        /// </summary>
        public static string AverageLastXDays
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AverageLastXDays", KPIs.DASHBOARD_KPI_GROUP, "Average of Last X Days"); }
        }

        public static string Yesterday
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Yesterday", KPIs.DASHBOARD_KPI_GROUP, "Yesterday"); }
        }

        public static string AverageLastXWeeks
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AverageLastXWeeks", KPIs.DASHBOARD_KPI_GROUP, "Average of Last X Weeks"); }
        }

        public static string LastWeek
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LastWeek", KPIs.DASHBOARD_KPI_GROUP, "Last Week"); }
        }

        public static string SameWeekLastYear
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SameWeekLastYear", KPIs.DASHBOARD_KPI_GROUP, "Same Week Last Year"); }
        }

        public static string AverageLastXMonths
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AverageLastXMonths", KPIs.DASHBOARD_KPI_GROUP, "Average of Last X Months"); }
        }

        public static string LastMonth
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LastMonth", KPIs.DASHBOARD_KPI_GROUP, "Last Month"); }
        }

        public static string SameMonthLastYear
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SameMonthLastYear", KPIs.DASHBOARD_KPI_GROUP, "Same Month Last Year"); }
        }

        /// <summary>
        /// This key includes "Of", unlike AverageLastXDays, AverageLastXWeeks and
        /// AverageLastXMonths, so code that looks these up by key must match each spelling exactly.
        /// </summary>
        public static string AverageOfLastXYears
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AverageOfLastXYears", KPIs.DASHBOARD_KPI_GROUP, "Average of Last X Years"); }
        }

        public static string LastYear
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LastYear", KPIs.DASHBOARD_KPI_GROUP, "Last Year"); }
        }     

        public static string EqualsValue
        {
            // The default is the symbol "=" rather than a word. The operator shown to the user
            // therefore comes from label text, not from code.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("EqualsValue", KPIs.DASHBOARD_KPI_GROUP, "="); }
        }

        public static string NotEquals
        {
            // The default "<>" is two characters of plain text; nothing in this class interprets
            // it as an operator.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("NotEquals", KPIs.DASHBOARD_KPI_GROUP, "<>"); }
        }
         #endregion
   
    }
}
