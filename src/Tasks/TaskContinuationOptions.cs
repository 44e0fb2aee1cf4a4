using System;
using System.Threading.Tasks;

namespace Lanvania.Common.Tasks
{
    /// <summary>
    /// A flags enum, so this bit can be combined with others using bitwise OR.
    /// </summary>
    [Flags]
    public enum TaskContinuationOptions
    {
        /// <summary>
        /// The framework's ExecuteSynchronously bit (0x80000), a single set bit usable as a flag.
        /// </summary>
        ExecuteSynchronously = (int)System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously
    }
}
