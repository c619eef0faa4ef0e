using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Personage.Person.Admin;
using QuaviNia.XTime.Personage.Person.Admin.Dtos;

namespace QuaviNia.XTime.Personage.Person;
/// <summary>
/// Admin operations for personages. There is no delete method, although Personages.Delete is
/// defined as a permission.
/// </summary>
public interface IPersonagesAdminAppService : IApplicationService
{
    /// <summary>
    /// 创建人物
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PersonagesCreateResponseDto> CreateAsync(PersonagesCreateDto input);

    /// <summary>
    /// 更新人物
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PersonagesUpdateResponseDto> UpdateAsync(Guid id, PersonagesUpdateDto input);

    /// <summary>
    /// 热门设置
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateIsHotAsync(Guid id, PersonagesUpdateIsHotDto input);

    /// <summary>
    /// 置顶设置
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateIsTopAsync(Guid id, PersonagesUpdateIsTopDto input);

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
