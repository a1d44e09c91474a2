/*
 * Declares event arguments carrying two status flags, and a profiler interface that exposes the
 * same two flags along with an event whose handlers receive them.
 */
using System;

namespace PELTELOR.ElreVia.Profiler
{
	public class ProfilerEventArgs : EventArgs
	{
		private bool _bProfilingActive;
		private bool _bCodeCoverageActive;

		/// <summary>
		/// The flags are set only here; the properties below just return them.
		/// </summary>
		public ProfilerEventArgs(bool bProfilingActive, bool bCodeCoverageActive)
		{
			_bProfilingActive = bProfilingActive;			
			_bCodeCoverageActive = bCodeCoverageActive;
		}

		public bool ProfilingActive { get { return _bProfilingActive; } }
		public bool CodeCoverageActive { get { return _bCodeCoverageActive; } }
	}

	/// <summary>The base contract of a profiler, extended by IProfiler2.</summary>
	public interface IProfiler
	{
	}

	public interface IProfiler2 : IProfiler
	{
		bool CodeCoverageActive { get; }
		bool ProfilingActive { get; }
		event EventHandler<ProfilerEventArgs> StatusChanged;
	}
}
