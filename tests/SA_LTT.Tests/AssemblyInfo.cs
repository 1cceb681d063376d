using Xunit;

// The tests share the data files beside the executable and one display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
