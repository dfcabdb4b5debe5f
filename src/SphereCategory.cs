/*
 * Bit flags that can be combined, so Threshold | Output is 17, and Null is zero, meaning no flag
 * is set.
 */
using System;

namespace SecretHistories.Enums

{
    [Flags]
    public enum SphereCategory
    {
        Threshold = 1,
        Notes = 2,
        SituationStorage = 4,
        Commitment = 8,
        Output = 16,
        World = 32,
        Meta = 64,
        Dormant = 128,
        NxInternal = 256,
        Null = 0
    }
}
