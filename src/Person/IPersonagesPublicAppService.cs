/*
 * Public read-only contract for personages: a paged list and one personage by Guid. Its DTO names
 * match the admin interface's, but here they resolve through the Public namespaces imported above,
 * so the two sides return different types.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Personage.Person.Public;
using QuaviNia.XTime.Personage.Person.Public.Dtos;

namespace QuaviNia.XTime.Personage.Person;
public interface IPersonagesPublicAppService : IApplicationService
{
    /// <summary>
    /// 分页查询人员列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<PersonagesPageResponseDto>> GetPageAsync(PersonagesPageRequestDto input);
    /// <summary>
    /// 按ID查询人物详情
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<PersonagesDto> GetAsync(Guid id);

}
