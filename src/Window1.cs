/*
 * Builds a Telerik RadChart with three line series that share a date X axis, once the window has
 * loaded. The Loaded handler adds two extra Y axes named "Second" and "Third", enables zoom and
 * scroll on both directions and turns off animations. It then registers the series mappings and
 * only after that assigns the generated data as ItemsSource. Each mapping binds one MyObject value
 * field to Y and Date to X. The second and third series refer to the extra axes by name.
 */
namespace WpfApplication8
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using Telerik.Windows.Controls;
    using Telerik.Windows.Controls.Charting;
    
    
    public partial class Window1 : System.Windows.Window
    {
        public Window1()
        {
            this.InitializeComponent();
            // Chart setup runs in the Loaded handler, after InitializeComponent has created
            // RadChart1.
            this.Loaded += new System.Windows.RoutedEventHandler(this.Window1_Loaded);
        }
        
        private void Window1_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            AxisYCollection axises = this.RadChart1.DefaultView.ChartArea.AdditionalYAxes;
            axises.Add(new AxisY { AxisName = "Second" });
            axises.Add(new AxisY { AxisName = "Third" });

            this.RadChart1.DefaultView.ChartArea.ZoomScrollSettingsX.ScrollMode = ScrollMode.ScrollAndZoom;
            this.RadChart1.DefaultView.ChartArea.ZoomScrollSettingsY.ScrollMode = ScrollMode.ScrollAndZoom;
            this.RadChart1.DefaultView.ChartArea.EnableAnimations = false;
            
            // Mappings are registered before ItemsSource is set, so the data is bound through
            // these three series definitions.
            this.SetMappings(this.RadChart1);
            this.RadChart1.ItemsSource = this.GetData();
        }

        private void SetMappings(RadChart chart)
        {
            SeriesMapping mapping;
            ItemMapping itemMapping;

            mapping = new SeriesMapping();
            mapping.SeriesDefinition = new LineSeriesDefinition { ShowItemLabels = false, ShowPointMarks = false };
            itemMapping = new ItemMapping { DataPointMember = DataPointMember.YValue, FieldName = "Value1" };
            mapping.ItemMappings.Add(itemMapping);
            itemMapping = new ItemMapping { DataPointMember = DataPointMember.XValue, FieldName = "Date" };
            mapping.ItemMappings.Add(itemMapping);
            chart.SeriesMappings.Add(mapping);

            mapping = new SeriesMapping();
            // AxisName must match the name of an axis added to AdditionalYAxes in Window1_Loaded
            // to place this series on that axis.
            mapping.SeriesDefinition = new LineSeriesDefinition { ShowItemLabels = false, ShowPointMarks = false, AxisName="Second"};
            itemMapping = new ItemMapping { DataPointMember = DataPointMember.YValue, FieldName = "Value2" };
            mapping.ItemMappings.Add(itemMapping);
            itemMapping = new ItemMapping { DataPointMember = DataPointMember.XValue, FieldName = "Date" };
            mapping.ItemMappings.Add(itemMapping);
            chart.SeriesMappings.Add(mapping);

            mapping = new SeriesMapping();
            mapping.SeriesDefinition = new LineSeriesDefinition { ShowItemLabels = false, ShowPointMarks = false, AxisName = "Third" };
            itemMapping = new ItemMapping { DataPointMember = DataPointMember.YValue, FieldName = "Value3" };
            mapping.ItemMappings.Add(itemMapping);
            itemMapping = new ItemMapping { DataPointMember = DataPointMember.XValue, FieldName = "Date" };
            mapping.ItemMappings.Add(itemMapping);
            chart.SeriesMappings.Add(mapping);
        }

        /// <summary>
        /// Produces 1000 points, one per day starting today. Random.Next(100) returns 0 to 99, so
        /// Value1 spans 0 to 99, Value2 spans 0 to 297 in steps of 3, and Value3 spans 0 to 990 in
        /// steps of 10.
        /// </summary>
        private List<MyObject> GetData()
        {
            List<MyObject> data = new List<MyObject>();
            Random ran = new Random();
            for (int i = 0; i < 1000; i++)
            {
                data.Add(new MyObject { Date = DateTime.Today.AddDays(i), Value1 = ran.Next(100), Value2 = ran.Next(100) * 3, Value3 = ran.Next(100) * 10 });
            }
            return data;
        }
    }
}
