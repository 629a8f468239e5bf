/*
 * Declares an enum with no named members, so only the default value 0 exists unnamed.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum OnBoardingStatusEnum
{
}
