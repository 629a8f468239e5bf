/*
 * Declares a public class with no members, so every instance is indistinguishable.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeDto
{
}
