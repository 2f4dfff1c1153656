/*
 * Checks that ServiceProxy routes each dashboard chart request to its own integration-service
 * operation and what a failed call returns, plus two widget helpers: KPI criterion rollup handling
 * and culture-dependent week bounds. The proxy is built on a ContractDouble whose Calls list
 * records each operation. The security context is set on the shared DashboardContext before the
 * proxy is created, so chart requests carry it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget;
using EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Lookups;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.UserControls;
using Xunit;

namespace EVVOZODashboard.Tests.Client
{
    public class WidgetDataTests
    {
        readonly ContractDouble<IntegrationService> _is = new ContractDouble<IntegrationService>();
        readonly ServiceProxy _proxy;

        public WidgetDataTests()
        {
            TestLog.Ensure();
            DashboardContext.Current.SecurityContext = "ctx-chart";
            _proxy = new ServiceProxy(null, _is.Contract, null, null);
        }

        [Fact]
        public async Task EachChartCallsItsOwnOperation()
        {
            // Every operation fails here: ResponseHelper, which reads a successful answer, needs WPF,
            // which Mono lacks. The routing and the failure answer are what is checked.
            var person = Guid.NewGuid();
            // Each chart name paired with the single operation the Guid-based overload must call
            // for it.
            var expected = new Dictionary<ChartName, string>
            {
                { ChartName.IncidentByDaysOpen, "GetDashBoardChartByNumberOfDaysOpenAsync" },
                { ChartName.IncidentsByDisposition, "GetDashBoardChartByDispositionAsync" },
                { ChartName.ActivitiesByDisposition, "GetActivityChartByDispositionAsync" },
                { ChartName.ActivitiesByNumberOfDaysOpen, "GetActivityChartByNumberOfDaysOpenAsync" },
                { ChartName.CasesByDisposition, "GetCaseChartByDispositionAsync" },
            };
            foreach (var pair in expected)
            {
                // Cleared per chart so Single sees only that chart's call.
                _is.Calls.Clear();
                // A failed call yields an empty collection, while a chart name the overload does
                // not handle yields null.
                Assert.Empty(await _proxy.GetDashboardChart(person, pair.Key));
                Assert.Equal(pair.Value, _is.Calls.Single().Key);
            }
            Assert.Null(await _proxy.GetDashboardChart(person, ChartName.IncidentsByClass));

            _is.Calls.Clear();
            // The site overload copies previousDays and top into the request along with the
            // context set in the constructor.
            Assert.Empty(await _proxy.GetDashboardChart(30, 10, 1, null, ChartName.IncidentsBySite));
            var site = (GetDashBoardChartBySiteRequest)_is.Calls.Single().Value[0];
            Assert.Equal(30, site.previousDays);
            Assert.Equal(10, site.top);
            Assert.Equal("ctx-chart", site.securityContext);
            // LossesByMonth is not handled by this overload; the one taking a year string serves
            // it.
            Assert.Null(await _proxy.GetDashboardChart(30, 10, 1, null, ChartName.LossesByMonth));

            _is.Calls.Clear();
            Assert.Empty(await _proxy.GetDashboardChart(null, null, "2026", ChartName.LossesByMonth));
            Assert.Equal("GetLossChartByMonthAsync", _is.Calls.Single().Key);
            // The shorter year overload handles CasesByMonth but returns null for
            // IncidentsByMonth.
            Assert.Empty(await _proxy.GetDashboardChart(null, "2026", ChartName.CasesByMonth));
            Assert.Null(await _proxy.GetDashboardChart(null, "2026", ChartName.IncidentsByMonth));
        }

        [Fact]
        public void KpiCriterionDropsTheRollupChosenForAnotherField()
        {
            var criterion = new KPICriteriaModel(new ContractDouble<ILookupManager>().Contract) { SelectedCriteriaType = QueryType.Incident };
            criterion.SelectedRollup = new Rollup { ID = Guid.NewGuid(), Name = "North" };
            Assert.True(criterion.IsValid);

            // Switching to SiteRollup sets the rollup type to SiteRollups and drops the rollup
            // picked earlier, so the criterion stays invalid until a new one is chosen.
            criterion.SelectedCriteria = Criterias.SiteRollup;
            Assert.Equal(RollupType.SiteRollups, criterion.SelectedRollupType);
            Assert.Null(criterion.SelectedRollup);
            Assert.False(criterion.IsValid);
        }

        [Fact]
        public void WeekRunsFromTheCulturesFirstDayToItsLastDay()
        {
            var previous = Thread.CurrentThread.CurrentCulture;
            try
            {
                // fr-FR weeks start on Monday, so a Wednesday afternoon maps to the Monday two
                // days before and the Sunday after, both at midnight.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                var wednesday = new DateTime(2026, 12, 9, 15, 30, 0);
                Assert.Equal(new DateTime(2026, 12, 7), wednesday.GetFirstDayOfWeek());
                Assert.Equal(new DateTime(2026, 12, 13), wednesday.GetLastDayOfWeek());

                // en-US weeks start on Sunday, moving both bounds back one day.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Assert.Equal(new DateTime(2026, 12, 6), wednesday.GetFirstDayOfWeek());
                Assert.Equal(new DateTime(2026, 12, 12), wednesday.GetLastDayOfWeek());

                // 7200 with 3600 gives one hour, matching 7200 − 3600 = 3600 seconds.
                Assert.Equal(TimeSpan.FromHours(1), ((long?)7200).SubtractUtcUnixEpochLong(3600));
                // A large negative input is expected to give TimeSpan.Zero rather than a negative
                // span.
                Assert.Equal(TimeSpan.Zero, ((long?)-2144967296L).SubtractUtcUnixEpochLong(3600));
            }
            finally
            {
                // CurrentCulture belongs to the thread, so it is restored for later tests on that
                // thread.
                Thread.CurrentThread.CurrentCulture = previous;
            }
        }
    }
}
