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
        /// Hex 0x80000 equals decimal 524288, a single set bit usable as a flag.
        /// </summary>
        ExecuteSynchronously = 0x80000 // 524288
    }
}
