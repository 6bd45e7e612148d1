// Parallel WinForms/System.Drawing tests crash libgdiplus under Mono.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
