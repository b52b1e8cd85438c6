/*
 * Resolution choices, where value 0 is R4096_13 and the values rise to R0_0 at 13.
 */
namespace Atlas.Unity;

public enum WResolution
{
    R4096_13,
    R2048_12,
    R1024_11,
    R512_10,
    R256_9,
    R128_8,
    R64_7,
    R32_6,
    R16_5,
    R8_4,
    R4_3,
    R2_2,
    R1_1,
    R0_0
}
