/*
 * Passage kinds with explicit numbers, so None, at zero, is the default.
 */
using Lanvania.Common.DynamicDataPOCOs.English;

namespace Lanvania.Common.DynamicDataPOCOs
{
    public enum PassageType
    {
        None = 0,
        Informational = 1,
        CCFiction = 2,
        CCNonfiction = 3,
    };
}
