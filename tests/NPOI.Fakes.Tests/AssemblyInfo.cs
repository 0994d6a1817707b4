using Xunit;

// Shims change process-wide state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
