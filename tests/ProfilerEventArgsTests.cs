/*
 * Checks that the constructor maps its first argument to ProfilingActive and its second to
 * CodeCoverageActive.
 */
using PELTELOR.ElreVia.Profiler;
using Xunit;

public class ProfilerEventArgsTests
{
	[Fact]
	public void EachFlagStaysInItsOwnPlace()
	{
		var e = new ProfilerEventArgs(true, false);
		Assert.True(e.ProfilingActive);
		Assert.False(e.CodeCoverageActive);
	}
}
