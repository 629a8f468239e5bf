/*
 * Declares an empty public class, constructible only through its implicit parameterless
 * constructor.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Dependents;

public class DependentDetailDto
{
}
