/*
 * Three horizontal positions numbered zero to two, with Left as the default.
 */
using Lanvania.Common.DynamicDataPOCOs.English;

namespace Lanvania.Common.DynamicDataPOCOs
{
    public enum RegionLocation
    {
        Left,
        Center,
        Right
    };
}
