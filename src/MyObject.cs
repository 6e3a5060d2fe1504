/*
 * Holds a date and three double values; Window1 plots each value against Date.
 */
namespace WpfApplication8
{
    using System;

    public class MyObject
    {
        public double Value1 { get; set; }
        public double Value2 { get; set; }
        public double Value3 { get; set; }
        public DateTime Date { get; set; }
    }
}
