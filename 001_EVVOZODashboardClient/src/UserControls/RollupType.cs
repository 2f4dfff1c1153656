/*
 * Names the five rollup hierarchies that IRollupManager.GetRollups can request.
 */
namespace EVVOZO.Dashboard.Client.UserControls
{
    public enum RollupType { SiteRollups, ClassRollups, CallCategoryRollups, BusinessUnitRollups, OrganizationRollups }
}
