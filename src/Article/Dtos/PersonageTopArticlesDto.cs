/*
 * Carries a personage's pinned-article setting, with all pinned articles held together in one
 * string field.
 */
using Volo.Abp.Application.Dtos;
using System;
using QuaviNia.XTime.CMS;

namespace QuaviNia.XTime.Personage.Article.Dtos;

/// <summary>
/// 人物文章置顶设置
/// </summary>
[Serializable]
public class PersonageTopArticlesDto : EntityDto
{
    public Guid PersonageId { get; set; }
    public string Articles { get; set; }
}
