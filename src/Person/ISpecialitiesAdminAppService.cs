/*
 * Admin contract for specialities: create, fetch by Guid, update by Guid and page through a
 * channel's list, each call taking and returning the speciality DTOs of the Admin namespace.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Personage.Person.Admin;
using System;
using System.Threading.Tasks;
using QuaviNia.XTime.Personage.Person.Admin.Dtos;

namespace QuaviNia.XTime.Personage.Person;
public interface ISpecialitiesAdminAppService : IApplicationService
{

    Task<SpecialitiesCreateResponseDto> CreateAsync(SpecialitiesCreateDto input);

    Task<SpecialitiesDto> GetAsync(Guid id);

    Task<SpecialitiesUpdateResponseDto> UpdateAsync(Guid id, SpecialitiesUpdateDto input);

    Task<PagedResultDto<SpecialitiesPageResponseDto>> GetPageAsync(SpecialitiesPageRequestDto input);

}
