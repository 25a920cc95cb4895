using Xunit;

// The stand-in server, the login user and the caches are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
