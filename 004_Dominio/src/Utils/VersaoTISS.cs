/*
 * TISS standard versions valued 1 to 15 in ascending version order, so numeric comparison follows
 * release order; for example, TISS_4_00_00 (12) comes after TISS_3_05_00 (11). 0 has no member,
 * and Description holds the version with underscores.
 */
using System.ComponentModel;
namespace Dominio.Utils
{
    public enum VersaoTISS
    {
        [Description("2_02_03")]
        TISS_2_02_03 = 1,
        /// <summary>
        /// Member TISS_3_01_00 carries the Description 3_02_00, the same suffix used by the
        /// _TISS_3_02_00 models.
        /// </summary>
        [Description("3_02_00")]
        TISS_3_01_00 = 2,
        [Description("3_02_01")]
        TISS_3_02_01 = 3,
        [Description("3_02_02")]
        TISS_3_02_02 = 4,
        [Description("3_03_00")]
        TISS_3_03_00 = 5,
        [Description("3_03_01")]
        TISS_3_03_01 = 6,
        [Description("3_03_02")]
        TISS_3_03_02 = 7,
        [Description("3_03_03")]
        TISS_3_03_03 = 8,
        [Description("3_04_00")]
        TISS_3_04_00 = 9,
        [Description("3_04_01")]
        TISS_3_04_01 = 10,
        [Description("3_05_00")]
        TISS_3_05_00 = 11,
        [Description("4_00_00")]
        TISS_4_00_00 = 12,
        [Description("4_00_01")]
        TISS_4_00_01 = 13,
        [Description("4_01_00")]
        TISS_4_01_00 = 14,
        [Description("4_02_00")]
        TISS_4_02_00 = 15
    }
}
