/*
 * Declares a public class with no members, holding no values at all.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeIdsDto
{
}
