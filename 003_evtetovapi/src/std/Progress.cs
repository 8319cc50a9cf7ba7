using System;
using System.Text;

namespace evteto.vapi.std
{
    /// <summary>
    /// Object that represents the progress of the method.
    /// </summary>
    public class Progress
    {
        /// <summary>
        /// Lower bound for the progress
        /// </summary>
        public long Min { get; private set; }
        /// <summary>
        /// Upper bound for the progress
        /// </summary>
        public long Max { get; private set; }
        /// <summary>
        /// Current state of the progress expressed as an integer value
        /// between min and max values
        /// </summary>
        public long Current { get; private set; }

        /// <summary>
        /// Progress object that specifies the bound and current state
        /// of the progress
        /// </summary>
        /// <param name="min">Lower bound of the progress</param>
        /// <param name="max">Upper bound of the progress</param>
        /// <param name="current">Current state of the progress</param>
        public Progress(long min, long max, long current)
        {
            // All three values must be zero or more, and min must not exceed max. Current is not
            // checked against the bounds, so a current outside min to max is accepted.
            if (min < 0 || max < 0 || current < 0)
            {
                throw new ArgumentException("'min', 'max', or 'current' can not be negative.");
            }
            if (min > max)
            {
                throw new ArgumentException(
                        "'min' can not be greater than 'max'.");
            }
            this.Min = min;
            this.Max = max;
            this.Current = current;
        }

        public override bool Equals(Object obj)
        {
            if (obj is Progress)
            {
                var progress = obj as Progress;
                return (progress.Min == Min) && (progress.Max == Max) && (progress.Current == Current);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // The arithmetic is done in long and then truncated to int. For (0,100,50):
            // ((11*31+0)*31+100)*31+50 = 330914.
            long ret = 11;
            ret = (ret * 31) + Min;
            ret = (ret * 31) + Max;
            ret = (ret * 31) + Current;
            return (int)ret;
        }

        public override String ToString()
        {
            StringBuilder result = new StringBuilder();
            result.Append("progress: {");
            result.Append("min=").Append(Min);
            result.Append(", max=").Append(Max);
            result.Append(", current=").Append(Current).Append("}");
            return result.ToString();
        }
    }
}
