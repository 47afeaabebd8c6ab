// The Windows Forms tests run message loops; one test at a time keeps them apart.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
