/*
 * Declares the client's gateway to the integration service. It exposes the generated service
 * clients (IS, ModuleConfig, SystemWide, Gateway) and the current AuthenticationInformation. It
 * offers calls for login and logout, SSO URIs, labels, lookups, people, dashboard charts, KPIs,
 * module settings and rollups. Login, logout, chart, KPI and settings writes return tasks, while
 * lookup, rollup and label reads are synchronous. Each of the five rollup kinds has three reads:
 * children of an optional parent, all rollups, and a tree rooted at one rollup ID.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client.DefaultWidgets;
using ChartWidget = EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget;
using KPIWidget = EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget;
using EVVOZO.Dashboard.Client.IntegrationService;

namespace EVVOZO.Dashboard.Client.Service
{
    public interface IServiceProxy
    {
        string DeploymentType { get; set; }
        string VersionNumber { get; set; }
        string BaseISurl { get; }
        /// <summary>
        /// This member is fully qualified because, inside EVVOZO.Dashboard.Client, the bare name
        /// IntegrationService would bind to the namespace
        /// EVVOZO.Dashboard.Client.IntegrationService rather than to the type declared in it.
        /// </summary>
        EVVOZO.Dashboard.Client.IntegrationService.IntegrationService IS { get; }
        ModuleConfig ModuleConfig { get; }
        SystemWide SystemWide { get; }
        Gateway Gateway { get; }
        AuthenticationInformation AuthInfo { get; set; }
        LabelInformation ReadLabel(string labelID);
        List<KeyValue> GetCacheKeys();
        Task<bool> CreateLabel(LabelInformation labelInfo);
        Uri GetSSOLoginUri(string businessID, string databaseID);
        Uri GetSSOLogoutUri(string businessID, string databaseID);
        /// <summary>
        /// The four overloads select the chart query by argument shape. The shapes are a day window
        /// with a top count and chart level under an optional parent, a case category with a year,
        /// a class and site with a year, or a person. Each overload names its chart through
        /// ChartWidget.ChartName.
        /// </summary>
        Task<List<QueryReturn>> GetDashboardChart(short previousDays, int top, short chartLevel, Guid? parentID,
            ChartWidget.ChartName chart);
        Task<List<QueryReturn>> GetDashboardChart(Guid? caseCategory, string year, ChartWidget.ChartName chart);
        Task<List<QueryReturn>> GetDashboardChart(Guid? classID, Guid? siteID, string year, ChartWidget.ChartName chart);
        Task<List<QueryReturn>> GetDashboardChart(Guid? personID, ChartWidget.ChartName chart);
        Task<List<ModuleSetting>> ListSettings(string businessId, string databaseName, string idHash, string key);
        Task<UserDetails> GetUserDetails();
        Task<bool> Login(string businessID, string databaseID, string userName, string password);
        Task<bool> ISLogout();
        Task<int> GetKPI(KPIWidget.KPISettingsModel settings, bool isTarget = false);
        Task<ObservableCollection<KeyValuePair<string, string>>> GetDefaultServiceInformation();
        Task<ObservableCollection<string>> GetDatabaseList(string endpointAddress);
        Task<AuthenticationInformation> GetAuthenticationInformation(string businessID, string databaseID);
        /// <summary>
        /// This is the only synchronous member of the module-setting group. Create returns the new
        /// ID as a nullable Guid, and Delete identifies the setting by its key string alone.
        /// </summary>
        ModuleSetting ReadModuleSetting(string businessId, string databaseName, string idHash, string key);
        Task UpdateModuleSetting(string businessId, string databaseName, string idHash, ModuleSetting settingToUpdate);
        Task<Guid?> CreateModuleSetting(string businessId, string databaseName, string idHash, ModuleSetting settingToCreate);
        Task DeleteModuleSetting(string businessId, string databaseName, string idHash, string settingKey);
        ObservableCollection<Lookup> GetLookupList(string parentListID);
        ObservableCollection<QueryReturn> GetPersonList();
        ObservableCollection<Rollup> GetClassRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null);
        /// <summary>
        /// Unlike the other four tree reads, the rollups parameter has no default here, so callers
        /// must pass a collection or an explicit null.
        /// </summary>
        ObservableCollection<Rollup> GetSiteRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups);
        ObservableCollection<Rollup> GetCallCategoryRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null);
        ObservableCollection<Rollup> GetBusinessUnitRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null);
        ObservableCollection<Rollup> GetOrganizationRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null);
        ObservableCollection<Rollup> GetClassRollups(Guid? parentID);
        ObservableCollection<Rollup> GetSiteRollups(Guid? parentID);
        ObservableCollection<Rollup> GetCallCategoryRollups(Guid? parentID);
        ObservableCollection<Rollup> GetBusinessUnitRollups(Guid? parentID);
        ObservableCollection<Rollup> GetOrganizationRollups(Guid? parentID);
        ObservableCollection<Rollup> GetAllBusinessUnitRollups();
        ObservableCollection<Rollup> GetAllCallCategoryRollups();
        ObservableCollection<Rollup> GetAllClassRollups();
        ObservableCollection<Rollup> GetAllOrganizationRollups();
        ObservableCollection<Rollup> GetAllSiteRollups();
        IEnumerable<LabelInformation> ReadAllLabels();
        T GetClient<T>(string baseUrl) where T : class;
        Task<bool> SetEndpoints(string endpointFolder, bool isSSL);
    }
}
