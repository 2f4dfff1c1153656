// Stand-in for the Dragablz package (assembly Dragablz), which no package registry reachable here
// serves; on Windows the real package replaces it. It holds only what the client uses: a tab
// control whose tabs can be closed, asking the ClosingItemCallback first, with headers drawn from
// HeaderItemTemplate.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Dragablz
{
    public delegate void ItemActionCallback(ItemActionCallbackArgs<TabablzControl> args);

    public class ItemActionCallbackArgs<TOwner> where TOwner : FrameworkElement
    {
        internal ItemActionCallbackArgs(DragablzItem dragablzItem)
        {
            DragablzItem = dragablzItem;
        }

        public DragablzItem DragablzItem { get; private set; }

        internal bool IsCancelled { get; private set; }

        public void Cancel()
        {
            IsCancelled = true;
        }
    }

    /// <summary>The container of one tab.</summary>
    public class DragablzItem : TabItem
    {
    }

    public class TabablzControl : TabControl
    {
        /// <summary>Closes the tab that raises it (or the one given as its parameter).</summary>
        public static readonly RoutedCommand CloseItemCommand = new RoutedCommand("CloseItem", typeof(TabablzControl));

        public static readonly DependencyProperty ClosingItemCallbackProperty =
            DependencyProperty.Register("ClosingItemCallback", typeof(ItemActionCallback), typeof(TabablzControl));

        public TabablzControl()
        {
            CommandBindings.Add(new CommandBinding(CloseItemCommand, (s, e) => CloseItem(e.Parameter as DragablzItem ?? FindItem(e.OriginalSource as DependencyObject))));
        }

        public ItemActionCallback ClosingItemCallback
        {
            get { return (ItemActionCallback)GetValue(ClosingItemCallbackProperty); }
            set { SetValue(ClosingItemCallbackProperty, value); }
        }

        /// <summary>The template of each tab's header.</summary>
        public DataTemplate HeaderItemTemplate { get; set; }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            ((DragablzItem)element).HeaderTemplate = HeaderItemTemplate;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new DragablzItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is DragablzItem;
        }

        private DragablzItem FindItem(DependencyObject element)
        {
            var container = element == null ? null : ContainerFromElement(element) as DragablzItem;
            return container ?? ItemContainerGenerator.ContainerFromItem(SelectedItem) as DragablzItem;
        }

        private void CloseItem(DragablzItem container)
        {
            if (container == null)
                return;
            var args = new ItemActionCallbackArgs<TabablzControl>(container);
            if (ClosingItemCallback != null)
                ClosingItemCallback(args);
            if (args.IsCancelled)
                return;
            var item = ItemContainerGenerator.ItemFromContainer(container);
            if (ItemsSource is IList source && !source.IsReadOnly)
                source.Remove(item);
            else if (ItemsSource == null)
                Items.Remove(item);
        }
    }
}
