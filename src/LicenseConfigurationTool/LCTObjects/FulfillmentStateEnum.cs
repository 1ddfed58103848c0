/*
 * Combinable state bits; ACTIVE is zero, so it means no other bit is set.
 */
using System;

namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    [Flags]
    public enum FulfillmentStateEnum
    {
        ACTIVE = 0,
        INACTIVE = 1,
        INVALID = 2,
        BROKEN = 4,
        BROKEN_TIME = 8
    }
}
