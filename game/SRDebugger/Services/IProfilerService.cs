namespace SRDebugger.Services
{
    /// <summary>
    /// Profiler service.
    /// </summary>
    public interface IProfilerService
    {
        /// <summary>
        /// Average frame time across the entire buffer;
        /// </summary>
        float AverageFrameTime
        {
            get;
        }

        /// <summary>
        /// Last frame time
        /// </summary>
        float LastFrameTime
        {
            get;
        }

        /// <summary>
        /// Buffer of previous frames, useful for graphing.
        /// </summary>
        CircularBuffer<ProfilerFrame> FrameBuffer { get; }
    }

    /// <summary>
    /// Timing information for a single frame.
    /// </summary>
    public struct ProfilerFrame
    {
        /// <summary>
        /// Times are in the same unit for each field of one frame. The buffer stores these structs
        /// by value.
        /// </summary>
        public double FrameTime;
        public double OtherTime;
        public double RenderTime;
        public double UpdateTime;
    }
}
