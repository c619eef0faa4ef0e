/*
 * Output for a personage–article pair; non-generic EntityDto has no Id, so the two Guids identify
 * it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Article.Dtos;

[Serializable]
public class ArticlesDto : EntityDto
{

    public Guid PersonageId { get; set; }

    public Guid ArticleId { get; set; }

    public bool IsDeleted { get; set; }

}
