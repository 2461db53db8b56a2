// Stand-in for the chart control: it holds the data it is given and draws nothing.
using System.Collections;
using System.Windows.Controls;

namespace C1.WPF.C1Chart
{
    public class C1Chart : Control
    {
        public ChartData Data { get; } = new ChartData();
    }

    public class ChartData
    {
        public IEnumerable ItemsSource { get; set; }
    }
}
