// Stand-in for the commercial chart library: it holds what the program sets on it and draws nothing.
namespace Telerik.Windows.Controls.Charting
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// How a user may move over an axis's range.
    /// </summary>
    public enum ScrollMode
    {
        None,
        ScrollAndZoom
    }

    /// <summary>
    /// The part of a data point that an item mapping fills.
    /// </summary>
    public enum DataPointMember
    {
        XValue,
        YValue
    }

    /// <summary>
    /// The chart's default view.
    /// </summary>
    public class ChartDefaultView
    {
        /// <summary>
        /// Creates the view with its chart area.
        /// </summary>
        public ChartDefaultView()
        {
            this.ChartArea = new ChartArea();
        }

        /// <summary>
        /// The area that holds the axes and series.
        /// </summary>
        public ChartArea ChartArea { get; private set; }
    }

    /// <summary>
    /// The area of the chart that holds the axes and series.
    /// </summary>
    public class ChartArea
    {
        /// <summary>
        /// Creates an area with no extra Y axes, no scrolling and animations on.
        /// </summary>
        public ChartArea()
        {
            this.AdditionalYAxes = new AxisYCollection();
            this.ZoomScrollSettingsX = new ZoomScrollSettings();
            this.ZoomScrollSettingsY = new ZoomScrollSettings();
            this.EnableAnimations = true;
        }

        /// <summary>
        /// The Y axes beside the default one; a series names its axis through AxisName.
        /// </summary>
        public AxisYCollection AdditionalYAxes { get; private set; }

        /// <summary>
        /// Zoom and scroll along the X axis.
        /// </summary>
        public ZoomScrollSettings ZoomScrollSettingsX { get; private set; }

        /// <summary>
        /// Zoom and scroll along the Y axis.
        /// </summary>
        public ZoomScrollSettings ZoomScrollSettingsY { get; private set; }

        /// <summary>
        /// Whether the series are drawn with animated transitions.
        /// </summary>
        public bool EnableAnimations { get; set; }
    }

    /// <summary>
    /// Zoom and scroll along one axis.
    /// </summary>
    public class ZoomScrollSettings
    {
        /// <summary>
        /// How a user may move over the axis's range.
        /// </summary>
        public ScrollMode ScrollMode { get; set; }
    }

    /// <summary>
    /// A Y axis, found by its name.
    /// </summary>
    public class AxisY
    {
        /// <summary>
        /// The name that a series definition's AxisName refers to.
        /// </summary>
        public string AxisName { get; set; }
    }

    /// <summary>
    /// The extra Y axes of a chart area.
    /// </summary>
    public class AxisYCollection : Collection<AxisY>
    {
    }

    /// <summary>
    /// One series: how it is drawn and which data fields fill its points.
    /// </summary>
    public class SeriesMapping
    {
        /// <summary>
        /// Creates a mapping with no item mappings.
        /// </summary>
        public SeriesMapping()
        {
            this.ItemMappings = new Collection<ItemMapping>();
        }

        /// <summary>
        /// How the series is drawn.
        /// </summary>
        public LineSeriesDefinition SeriesDefinition { get; set; }

        /// <summary>
        /// Which data field fills which part of each point.
        /// </summary>
        public Collection<ItemMapping> ItemMappings { get; private set; }
    }

    /// <summary>
    /// A series drawn as a line.
    /// </summary>
    public class LineSeriesDefinition
    {
        /// <summary>
        /// Whether each point shows a label.
        /// </summary>
        public bool ShowItemLabels { get; set; }

        /// <summary>
        /// Whether each point shows a mark.
        /// </summary>
        public bool ShowPointMarks { get; set; }

        /// <summary>
        /// The name of the extra Y axis the series is measured against; none means the default Y axis.
        /// </summary>
        public string AxisName { get; set; }
    }

    /// <summary>
    /// Maps one data field to one part of a data point.
    /// </summary>
    public class ItemMapping
    {
        /// <summary>
        /// The part of the data point that the field fills.
        /// </summary>
        public DataPointMember DataPointMember { get; set; }

        /// <summary>
        /// The name of the data row's property that is read.
        /// </summary>
        public string FieldName { get; set; }
    }
}
