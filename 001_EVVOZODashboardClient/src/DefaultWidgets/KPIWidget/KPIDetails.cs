/*
 * Enums for configuring KPIs: which record type is queried and which of its date fields is used,
 * the current period and its comparison options, filter criteria with an equality operator, and
 * whether a KPI should stay below or above its target.
 */
using System.ComponentModel;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
	public enum KPICriteriaOperator { Equals, NotEquals }

	#region KPI Dates
	public enum IncidentDate
	{
		/// <summary>
		/// Expiry is pinned at 0, so the others follow as 1 through 6 in declared order; reordering
		/// members changes their numeric values.
		/// </summary>
		Expiry = 0,
		FollowUp,
		InvestigationStart,
		InvestigationLastReview,
		InvestigationClosed,
		Occured,
		ReportedDate
	}

	public enum ActivityDate
	{
		Assigned,
		Closed,
		SysAuditCreated,
		Expiry,
		SysAuditLastModified,
		Reported
	}

	public enum CaseDate
	{
		Closed,
		LastReviewed,
		Start
	}
	#endregion

	public enum QueryType { Activity, Case, Incident }

	#region KPI Configuration
	public enum DatePeriod { Today, ThisWeek, ThisMonth, ThisYear }
	public enum TodayPeriods
	{
		/// <summary>
		/// Each Description attribute holds display text with spaces, kept apart from the member
		/// name itself.
		/// </summary>
		[Description("Yesterday")]
		Yesterday = 0,
		[Description("Average of Last x Days")]
		AverageLastXDays
	}
	public enum ThisWeekPeriods
	{
		[Description("Last Week")]
		LastWeek = 0,
		[Description("Average of Last x Weeks")]
		AverageLastXWeeks,
		[Description("Same Week Last Year")]
		SameWeekLastYear
	}
	public enum ThisMonthPeriods
	{
		[Description("Last Month")]
		LastMonth,
		[Description("Average of Last x Months")]
		AverageOfLastXMonths,
		[Description("Same Month Last Year")]
		SameMonthLastYear
	}
	public enum ThisYearPeriods
	{
		[Description("Last Year")]
		LastYear,
		[Description("Average of Last x Years")]
		AverageOfLastXYears
	}

	public enum Criterias
	{
		ClassRollup,
		SiteRollup,
		OrgRollup,
		BusinessUnit,
		Status,
		Disposition,
		RecordOwner,
		CallSource,
		Priority,
		CaseCategory,

		CaseManager,
		CaseSupervisor,
		CallCategory
	}
	#endregion

	#region KPI Criteria
	public enum KPIGoal { LowerThanTargert, HigherThanTarget };
	#endregion
}
