/*
 * Declares a public class with no fields, properties or methods here.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class ApplicableEmployeeQueryDto
{
}
