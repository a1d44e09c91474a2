/*
 * Reads command-line arguments in pairs as profiling and coverage flags, sets each pair on a local
 * profiler, and prints every resulting status change.
 */
#:project src/Profiler.csproj
using PELTELOR.ElreVia.Profiler;

var profiler = new ExampleProfiler();
profiler.StatusChanged += (_, e) => Console.WriteLine($"profiling {e.ProfilingActive}, coverage {e.CodeCoverageActive}");
// The i + 1 bound drops a trailing unpaired argument, and bool.Parse throws on any text other than
// true or false.
for (int i = 0; i + 1 < args.Length; i += 2)
	profiler.SetStatus(bool.Parse(args[i]), bool.Parse(args[i + 1]));

// Plays the caller's profiler; the library holds none.
class ExampleProfiler : IProfiler2
{
	public bool CodeCoverageActive { get; private set; }
	public bool ProfilingActive { get; private set; }
	public event EventHandler<ProfilerEventArgs>? StatusChanged;

	public void SetStatus(bool profiling, bool coverage)
	{
		ProfilingActive = profiling;
		CodeCoverageActive = coverage;
		StatusChanged?.Invoke(this, new(profiling, coverage));
	}
}
