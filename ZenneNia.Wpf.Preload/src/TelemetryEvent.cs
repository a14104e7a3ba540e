namespace ZenneNia.DataAnalytics
{
    /// <summary>
    /// A usage event. It is only made here: nothing sends it anywhere.
    /// </summary>
    public class TelemetryEvent
    {
        private TelemetryEvent(string name, string source, int count)
        {
            Name = name;
            Source = source;
            Count = count;
        }

        public string Name { get; }

        public string Source { get; }

        public int Count { get; }

        public static TelemetryEvent Create(string name, string source, int count)
        {
            return new TelemetryEvent(name, source, count);
        }
    }
}
