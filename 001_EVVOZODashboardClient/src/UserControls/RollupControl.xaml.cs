/*
 * Lets a user walk a rollup hierarchy one level at a time in a combo box. ShowLevel is the one
 * place that loads a level: it runs on Loaded, when RollupType changes, and from the down and up
 * buttons, and it records the shown level's parent in _parentID. No rollups are read before the
 * control is loaded, so a RollupType set in XAML first takes effect through the Loaded handler.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using EVVOZO.Dashboard.Client.IntegrationService;

namespace EVVOZO.Dashboard.Client.UserControls
{
    /// <summary>
    /// Picks a rollup of one RollupType from its hierarchy. The list shows one level, read through
    /// ApplicationFactory.RollupManager; the down button shows the children of the chosen rollup,
    /// the up button the level above. The chosen rollup is SelectedRollup.
    /// </summary>
    public partial class RollupControl : UserControl
    {
        public static readonly DependencyProperty ItemNameProperty =
            DependencyProperty.Register("ItemName", typeof(string), typeof(RollupControl));

        public static readonly DependencyProperty RollupTypeProperty =
            DependencyProperty.Register("RollupType", typeof(RollupType), typeof(RollupControl),
                new PropertyMetadata(RollupType.SiteRollups, (d, e) => ((RollupControl)d).ShowLevel(null)));

        public static readonly DependencyProperty SelectedRollupProperty =
            DependencyProperty.Register("SelectedRollup", typeof(Rollup), typeof(RollupControl),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Parent ID of the shown level; null means the top level.
        /// </summary>
        private Guid? _parentID;

        public RollupControl()
        {
            InitializeComponent();
            // The first load shows the top level, since _parentID is set only once the control is
            // loaded; a later Loaded shows the last level again.
            Loaded += (s, e) => ShowLevel(_parentID);
        }

        public string ItemName
        {
            get { return (string)GetValue(ItemNameProperty); }
            set { SetValue(ItemNameProperty, value); }
        }

        public RollupType RollupType
        {
            get { return (RollupType)GetValue(RollupTypeProperty); }
            set { SetValue(RollupTypeProperty, value); }
        }

        public Rollup SelectedRollup
        {
            get { return (Rollup)GetValue(SelectedRollupProperty); }
            set { SetValue(SelectedRollupProperty, value); }
        }

        private void ShowLevel(Guid? parentID)
        {
            if (!IsLoaded)
                return;
            var rollups = ApplicationFactory.Instance.RollupManager.GetRollups(parentID, RollupType);
            // A lower level with no rollups is not entered, so the down button on a leaf leaves
            // the list unchanged; the top level is shown even when it is empty.
            if (parentID.HasValue && (rollups == null || rollups.Count == 0))
                return;
            _parentID = parentID;
            cboRollups.ItemsSource = rollups == null ? null : rollups.OrderBy(r => r.Name).ToList();
            btnUp.IsEnabled = parentID.HasValue;
        }

        private void cboRollups_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection, as when a new level replaces the items, keeps the last chosen
            // rollup.
            if (cboRollups.SelectedItem != null)
                SelectedRollup = (Rollup)cboRollups.SelectedItem;
        }

        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            var rollup = cboRollups.SelectedItem as Rollup;
            if (rollup != null && rollup.ID.HasValue)
                ShowLevel(rollup.ID);
        }

        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            // Every rollup in a level has the same Parent, so the first one names the shown
            // level's parent, and that parent's own Parent is the level to go up to: a level under
            // B, with B under A, goes to A's children, which include B.
            var level = cboRollups.ItemsSource as System.Collections.Generic.IEnumerable<Rollup>;
            var first = level == null ? null : level.FirstOrDefault();
            // The parent comes from the cached tree above this level; an uncached parent leads
            // back to the top level.
            var parent = first == null || !first.Parent.HasValue ? null
                : ApplicationFactory.Instance.RollupManager.GetRollupTree(first.Parent.Value, null).FirstOrDefault(r => r.ID == first.Parent);
            ShowLevel(parent == null ? null : parent.Parent);
        }
    }
}
