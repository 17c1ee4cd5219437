namespace Serilog
{
    using System.Diagnostics;
    using Serilog.Configuration;
    using Serilog.Core;
    using Serilog.Events;

    /// <summary>
    /// Enrich.WithDemystifiedStackTraces(): rewrites each logged exception's stack trace in the
    /// readable form of Ben.Demystifier (async, lambda and iterator frames as written in source).
    /// </summary>
    internal static class DemystifiedStackTracesExtensions
    {
        public static LoggerConfiguration WithDemystifiedStackTraces(this LoggerEnrichmentConfiguration enrich)
            => enrich.With(new DemystifiedStackTraceEnricher());

        private sealed class DemystifiedStackTraceEnricher : ILogEventEnricher
        {
            public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
                => logEvent.Exception?.Demystify();
        }
    }
}
