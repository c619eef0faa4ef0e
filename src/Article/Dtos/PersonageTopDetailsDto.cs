/*
 * Output for top details: the personage Guid and its article-ID string.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Article.Dtos;

[Serializable]
public class PersonageTopDetailsDto : EntityDto
{

    public Guid PersonageId { get; set; }

    public string Articles { get; set; }

}
