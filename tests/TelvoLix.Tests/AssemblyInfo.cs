using Xunit;

// The app's state (Forms application, IoC container, settings, caches) is process-wide, so the
// tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
