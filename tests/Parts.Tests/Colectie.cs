using Xunit;

// The parts keep their state in statics, the registry and one database: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
