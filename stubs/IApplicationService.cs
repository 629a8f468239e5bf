// Stands in for the framework package Volo.Abp.Ddd.Application.Contracts, which no registry here serves.
namespace Volo.Abp.Application.Services;

public interface IApplicationService
{
}
