// The app, its looper and the stand-ins are one process-wide state, as on a phone: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
