/*
 * A one-way WPF value converter that turns KPI widget enum values into display text taken from the
 * label classes. Convert starts from the value's ToString text, then tests the value's runtime
 * type against a chain of enum types, and a matching case replaces that text with a label. Values
 * of other types, and enum members with no case, keep their ToString text, while null gives an
 * empty string. ConvertBack throws NotImplementedException, so bindings that use this converter
 * must only flow from source to target.
 */
using EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget;
using System;
using System.Globalization;
using System.Windows.Data;

namespace EVVOZO.Dashboard.Client.Converters
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of bindings at once.
    /// </summary>
    public class KPIEnumsToLabelsConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Only value decides the result; targetType, parameter and culture are ignored, and the
        /// returned object is always a string.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // An empty string is what a null value produces, because neither of the null-guarded
            // blocks below runs for it.
            string result = string.Empty;

            if (value != null)
            {
                // Fallback text: a value of a type the chain below does not test, or an enum
                // member no case handles, is shown by its ToString name.
                result = value.ToString();
            }

            // The type tests form an else-if chain, so at most one switch runs, and a switch with
            // no matching case leaves the ToString text in place.
            if (value != null)
            {
                #region KPIWidget

                // Comparison operators for KPI criteria; Equals maps to the EqualsValue label and
                // NotEquals to the NotEquals label.
                if (value is EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPICriteriaOperator)
                {
                    switch ((EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPICriteriaOperator)value)
                    {
                        case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPICriteriaOperator.Equals:
                            result = Client.Labels.KPIs.EqualsValue;
                            break;

                        case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPICriteriaOperator.NotEquals:
                            result = Client.Labels.KPIs.NotEquals;
                            break;
                    }
                }
                else if (value is EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.Criterias)
                {
                    // Criterias draws its labels from two classes: business unit, call category,
                    // class, organization and site use Rollups titles, and every other case uses
                    // Lookups titles.
                    switch ((EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.Criterias)value)
                    {
                        // For example, Criterias.BusinessUnit fails the KPICriteriaOperator test,
                        // passes this one, and returns the text of Rollups.BusinessUnitTitle
                        // instead of the name BusinessUnit.
                        case Criterias.BusinessUnit:
                            result = Client.Labels.Rollups.BusinessUnitTitle;
                            break;

                        case Criterias.CallCategory:
                            result = Client.Labels.Rollups.CallCategoryTitle;
                            break;

                        case Criterias.CallSource:
                            result = Client.Labels.Lookups.CallSourceTitle;
                            break;

                        case Criterias.CaseCategory:
                            result = Client.Labels.Lookups.CaseCategoryTitle;
                            break;

                        case Criterias.CaseManager:
                            result = Client.Labels.Lookups.CaseManagerTitle;
                            break;

                        case Criterias.CaseSupervisor:
                            result = Client.Labels.Lookups.CaseSupervisorTitle;
                            break;

                        case Criterias.ClassRollup:
                            result = Client.Labels.Rollups.ClassTitle;
                            break;

                        case Criterias.Disposition:
                            result = Client.Labels.Lookups.DispositionTitle;
                            break;

                        case Criterias.OrgRollup:
                            result = Client.Labels.Rollups.OrganizationTitle;
                            break;

                        case Criterias.Priority:
                            result = Client.Labels.Lookups.PriorityTitle;
                            break;

                        case Criterias.RecordOwner:
                            result = Client.Labels.Lookups.RecordOwnerTitle;
                            break;

                        case Criterias.SiteRollup:
                            result = Client.Labels.Rollups.SiteTitle;
                            break;

                        case Criterias.Status:
                            result = Client.Labels.Lookups.StatusTitle;
                            break;
                    }
                }
                else if (value is EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.DatePeriod)
                {
                    // The four main date periods each map to the KPIs label of the same name.
                    switch ((EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.DatePeriod)value)
                    {
                        case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.DatePeriod.ThisMonth:
                            result = Client.Labels.KPIs.ThisMonth;
                            break;

                        case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.DatePeriod.ThisWeek:
                            result = Client.Labels.KPIs.ThisWeek;
                            break;

                        case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.DatePeriod.ThisYear:
                            result = Client.Labels.KPIs.ThisYear;
                            break;

                        case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.DatePeriod.Today:
                            result = Client.Labels.KPIs.Today;
                            break;
                    }
                }
                else if (value is EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPIGoal)
                {
                    // The cast is stored in a local before the switch; the result is the same as
                    // casting inside the switch expression as the other branches do.
                    EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPIGoal goal = (EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.KPIGoal)value;
                    switch (goal)
                    {
                        case KPIGoal.LowerThanTargert:
                            result = Client.Labels.KPIs.LowerThanTarget;
                            break;

                        case KPIGoal.HigherThanTarget:
                            result = Client.Labels.KPIs.HigherThanTarget;
                            break;
                    }
                }
                else if (value is QueryType)
                {
                    // Each QueryType member maps to the KPIs count label for the same record kind,
                    // so the text names what is counted.
                    switch ((QueryType)value)
                    {
                        case QueryType.Activity:
                            result = Client.Labels.KPIs.ActivityCount;
                            break;

                        case QueryType.Case:
                            result = Client.Labels.KPIs.CaseCount;
                            break;

                        case QueryType.Incident:
                            result = Client.Labels.KPIs.IncidentCount;
                            break;
                    }
                }
                else if (value is IncidentDate)
                {
                    // Seven incident date fields map to their KPIs date labels; the member Occured
                    // uses the label OccurredDate.
                    switch ((IncidentDate)value)
                    {
                        case IncidentDate.Expiry:
                            result = Client.Labels.KPIs.ExpiryDate;
                            break;

                        case IncidentDate.FollowUp:
                            result = Client.Labels.KPIs.FollowUpDate;
                            break;

                        case IncidentDate.InvestigationClosed:
                            result = Client.Labels.KPIs.InvestigationClosedDate;
                            break;

                        case IncidentDate.InvestigationLastReview:
                            result = Client.Labels.KPIs.InvestigationLastReviewDate;
                            break;

                        case IncidentDate.InvestigationStart:
                            result = Client.Labels.KPIs.InvestigationStartDate;
                            break;

                        // The enum member is used here under its own name, Occured, while the
                        // label property it reads is OccurredDate.
                        case IncidentDate.Occured:
                            result = Client.Labels.KPIs.OccurredDate;
                            break;

                        case IncidentDate.ReportedDate:
                            result = Client.Labels.KPIs.ReportedDate;
                            break;
                    }
                }
                else if (value is ActivityDate)
                {
                    // Activity date fields map to activity-specific KPIs labels; the SysAudit
                    // members use the created and last modified labels.
                    switch ((ActivityDate)value)
                    {
                        case ActivityDate.Assigned:
                            result = Client.Labels.KPIs.ActivityAssignedDate;
                            break;

                        case ActivityDate.Closed:
                            result = Client.Labels.KPIs.ActivityClosedDate;
                            break;

                        case ActivityDate.Expiry:
                            result = Client.Labels.KPIs.ActivityExpiryDate;
                            break;

                        case ActivityDate.Reported:
                            result = Client.Labels.KPIs.ActivityReportedDate;
                            break;

                        case ActivityDate.SysAuditCreated:
                            result = Client.Labels.KPIs.ActivityCreatedDate;
                            break;

                        case ActivityDate.SysAuditLastModified:
                            result = Client.Labels.KPIs.ActivityLastModifiedDate;
                            break;
                    }
                }
                else if (value is CaseDate)
                {
                    // Case date fields map to the case-specific KPIs labels for closed, last
                    // reviewed and start dates.
                    switch ((CaseDate)value)
                    {
                        case CaseDate.Closed:
                            result = Client.Labels.KPIs.CaseClosedDate;
                            break;

                        case CaseDate.LastReviewed:
                            result = Client.Labels.KPIs.CaseLastReviewedDate;
                            break;

                        case CaseDate.Start:
                            result = Client.Labels.KPIs.CaseStartDate;
                            break;
                    }
                }
                else if (value is TodayPeriods)
                {
                    // The four comparison period enums for today, this week, this month and this
                    // year each have their own branch, so their members are told apart by type.
                    TodayPeriods period = (TodayPeriods)value;
                    switch (period)
                    {
                        case TodayPeriods.AverageLastXDays:
                            result = Client.Labels.KPIs.AverageLastXDays;
                            break;

                        case TodayPeriods.Yesterday:
                            result = Client.Labels.KPIs.Yesterday;
                            break;
                    }
                }
                else if (value is ThisWeekPeriods)
                {
                    switch ((ThisWeekPeriods)value)
                    {
                        case ThisWeekPeriods.AverageLastXWeeks:
                            result = Client.Labels.KPIs.AverageLastXWeeks;
                            break;

                        case ThisWeekPeriods.LastWeek:
                            result = Client.Labels.KPIs.LastWeek;
                            break;

                        case ThisWeekPeriods.SameWeekLastYear:
                            result = Client.Labels.KPIs.SameWeekLastYear;
                            break;
                    }
                }
                else if (value is ThisMonthPeriods)
                {
                    switch ((ThisMonthPeriods)value)
                    {
                        // The member AverageOfLastXMonths maps to a label named
                        // AverageLastXMonths; the two names differ, and each is used as it stands.
                        case ThisMonthPeriods.AverageOfLastXMonths:
                            result = Client.Labels.KPIs.AverageLastXMonths;
                            break;

                        case ThisMonthPeriods.LastMonth:
                            result = Client.Labels.KPIs.LastMonth;
                            break;

                        case ThisMonthPeriods.SameMonthLastYear:
                            result = Client.Labels.KPIs.SameMonthLastYear;
                            break;
                    }
                }
                else if (value is ThisYearPeriods)
                {
                    ThisYearPeriods period = (ThisYearPeriods)value;
                    switch (period)
                    {
                        // Unlike the month branch, this year member and its label share the name
                        // AverageOfLastXYears.
                        case ThisYearPeriods.AverageOfLastXYears:
                            result = Client.Labels.KPIs.AverageOfLastXYears;
                            break;

                        case ThisYearPeriods.LastYear:
                            result = Client.Labels.KPIs.LastYear;
                            break;
                    }
                }
                #endregion
            }

            // Always a string, whatever targetType the binding asked for.
            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Throws for any input, so a TwoWay or OneWayToSource binding that pushes a value back
            // through this converter fails at that point.
            throw new NotImplementedException();
        }

        #endregion
    }
}
