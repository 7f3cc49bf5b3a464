/*
 * A public enum type backed by int, whose default value is zero.
 */
namespace Melteria.Masterdata.Enums;

public enum CoveragePlanMainPriceListTypeEnum
{
}
