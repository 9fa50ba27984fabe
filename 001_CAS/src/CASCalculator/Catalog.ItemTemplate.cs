/*
 * Builds the template that turns each catalog item into a list row. The row is a two-column grid
 * with a truncating text label on the left and a MathLabel icon on the right. The label's text,
 * font family and font attributes come from the item. The icon comes from the item's Icon, while
 * its alignment and base size are the same fixed values for every row.
 */
using CASCalculator.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Catalog : CatalogBase {

        private static DataTemplate CreateItemTemplate() {
            // The factory runs once for each cell the list creates, so every row gets its own
            // grid, label and icon, and the bindings resolve against that row's item.
            return new DataTemplate(() => {
                var grid = new Grid {
                    Padding = new Thickness(10, 0, 10, 0)
                };
                // Star widths of 4:1 split the space left after the side padding, so 300 units
                // gives the label 240 and the icon 60.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var label = new Label {
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    TextColor = Color.Black,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                Grid.SetColumn(label, 0);
                // Bindings are by property name, so items need Text, FontFamily and
                // FontAttributes; otherwise the binding fails and the label keeps its default.
                label.SetBinding(Label.TextProperty, "Text");
                label.SetBinding(Label.FontFamilyProperty, "FontFamily");
                label.SetBinding(Label.FontAttributesProperty, "FontAttributes");
                grid.Children.Add(label);

                var icon = new MathLabel {
                    TextColor = Color.Black,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Center
                };
                Grid.SetColumn(icon, 1);
                icon.SetBinding(MathLabel.MathIconProperty, "Icon");
                // These values are set directly rather than bound, so every row shares the same
                // icon placement and 192 by 64 base size.
                icon.SetValue(MathLabel.HorizontalIconOptionsProperty, LayoutOptions.EndAndExpand);
                icon.SetValue(MathLabel.VerticalIconOptionsProperty, LayoutOptions.CenterAndExpand);
                icon.SetValue(MathLabel.MathIconBaseWidthProperty, 192f);
                icon.SetValue(MathLabel.MathIconBaseHeightProperty, 64f);
                grid.Children.Add(icon);

                return new ViewCell { View = grid };
            });
        }
    }
}
