using Xunit;

// The program's forms and its device link are process-wide (static) state: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
