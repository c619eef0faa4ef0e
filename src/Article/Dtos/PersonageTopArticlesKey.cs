/*
 * Identifies a pinned-article setting solely by the personage's Guid.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Article.Dtos;

public class PersonageTopArticlesKey
{

    /// <summary>
    /// 人物信息
    /// </summary>
	public System.Guid PersonageId { get; set; }

}
