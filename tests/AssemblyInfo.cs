// The tests share registry values, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
