/*
 * Public service contract: takes a paging request with optional personage, keyword, channel,
 * category, hot and top criteria and returns a page of article rows.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Personage.Article.Public.Dtos;

namespace QuaviNia.XTime.Personage.Article;
public interface IPersonageArticlesPublicAppService : IApplicationService
{
    Task<PagedResultDto<PersonageArticlesPageResponseDto>> GetPageAsync(PersonageArticlesPageRequestDto input);
}
