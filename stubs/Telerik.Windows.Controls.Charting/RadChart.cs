// Stand-in for the commercial chart library: it holds what the program sets on it and draws nothing.
namespace Telerik.Windows.Controls
{
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.Windows.Controls;
    using Telerik.Windows.Controls.Charting;

    /// <summary>
    /// The chart control: its default view, the series mappings and the data they are bound to.
    /// </summary>
    public class RadChart : Control
    {
        /// <summary>
        /// Creates a chart with an empty default view and no series mappings.
        /// </summary>
        public RadChart()
        {
            this.DefaultView = new ChartDefaultView();
            this.SeriesMappings = new Collection<SeriesMapping>();
        }

        /// <summary>
        /// The view that holds the chart area.
        /// </summary>
        public ChartDefaultView DefaultView { get; private set; }

        /// <summary>
        /// One mapping per series, each naming the data fields it reads.
        /// </summary>
        public Collection<SeriesMapping> SeriesMappings { get; private set; }

        /// <summary>
        /// The data rows that the series mappings read.
        /// </summary>
        public IEnumerable ItemsSource { get; set; }
    }
}
