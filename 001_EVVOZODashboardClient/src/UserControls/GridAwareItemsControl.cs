/*
 * Lets an ItemsControl whose panel is a Grid place each item by row and column. It copies the Grid
 * position bindings written on the item template's root onto the generated container, because the
 * container, not the template root, is the Grid's direct child.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace EVVOZO.Dashboard.Client.UserControls
{
    public class GridAwareItemsControl : ItemsControl
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            // The base container is cast to ContentPresenter, so this relies on the default
            // container type.
            ContentPresenter pres = (ContentPresenter)base.GetContainerForItemOverride();

            if (this.ItemTemplate != null)
            {
                // A throwaway instance of the template is created only to read its bindings. Its
                // root must be a FrameworkElement.
                FrameworkElement fel = (FrameworkElement)this.ItemTemplate.LoadContent();

                // Only bindings are found here. A literal such as Grid.Row="2" yields null and is
                // not copied.
                BindingExpression rowBinding = fel.GetBindingExpression(Grid.RowProperty);
                BindingExpression colBinding = fel.GetBindingExpression(Grid.ColumnProperty);
                BindingExpression rowSpanBinding = fel.GetBindingExpression(Grid.RowSpanProperty);
                BindingExpression colSpanBinding = fel.GetBindingExpression(Grid.ColumnSpanProperty);

                // The same Binding object is applied to the container, so it resolves against the
                // container's data rather than against the discarded template instance.
                if (rowBinding != null) pres.SetBinding(Grid.RowProperty, rowBinding.ParentBinding);

                if (colBinding != null) pres.SetBinding(Grid.ColumnProperty, colBinding.ParentBinding);

                if (rowSpanBinding != null) pres.SetBinding(Grid.RowSpanProperty, rowSpanBinding.ParentBinding);

                if (colSpanBinding != null) pres.SetBinding(Grid.ColumnSpanProperty, colSpanBinding.ParentBinding);
            }

            return pres;
        }
    }
}
