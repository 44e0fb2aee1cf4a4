/*
 * Declares five strategy values whose implicit numbers run from zero to four in declaration order.
 */
using System;

namespace Lanvania.Common.DynamicDataPOCOs.English
{
    public enum Strategy
    {
        NearbyWords,
        Restatement,
        Example,
        Comparison,
        CauseEffect
    };
}
