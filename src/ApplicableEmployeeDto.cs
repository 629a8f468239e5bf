/*
 * Declares a public class with no members, so instances carry no data.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class ApplicableEmployeeDto
{
}
