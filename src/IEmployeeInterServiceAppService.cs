/*
 * Declares an ABP application service contract that reads employees by id, by company, by a set of
 * ids or by onboarding status, plus an employee's dependents, a company's applicable employees and
 * an employee's embedding object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.EmployeeSvc.Employees;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.EmployeeSvc.Employees.Dependents;

namespace ZENVELIX.EmployeeSvc.EmployeeInterService;

public interface IEmployeeInterServiceAppService : IApplicationService
{
	Task<EmployeeDto> GetAsync(Guid id);
	/// <summary>
	/// Unlike the other list overloads, the company-only overload returns a paged result wrapper
	/// rather than a plain list.
	/// </summary>
	Task<PagedResultDto<EmployeeDto>> GetListAsync(Guid companyId);
	Task<List<EmployeeDto>> GetListAsync(EmployeeIdsDto input);
	Task<List<EmployeeDto>> GetListAsync(Guid companyId, OnBoardingStatusEnum status);
    Task<List<DependentDetailDto>> GetDependentsAsync(Guid employeeId);
    Task<List<ApplicableEmployeeDto>> GetApplicableEmployeesAsync(Guid companyId,ApplicableEmployeeQueryDto query);
	Task<EmployeeEmbeddingObj> GetEmbeddingAsync(Guid employeeId);
}
