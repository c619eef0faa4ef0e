using System;

namespace QuaviNia.XTime.Personage.Article.Public.Dtos;


/// <summary>
/// Public article paging filter. Every filter is nullable, and null means the field is not
/// filtered.
/// </summary>
public class PersonageArticlesPageRequestDto : PagingBase
{
    public Guid? PersonageId { get; set; }
    /// <summary>
    /// 关键词
    /// </summary>
    public string? Keyword { get; set; }
    /// <summary>
    /// 频道
    /// </summary>
    public Guid? ChannelId { get; set; }

    /// <summary>
    /// 专栏
    /// </summary>
    public Guid? CategoryId { get; set; }
    /// <summary>
    /// 热门
    /// </summary>
    public bool? IsHot { get; set; }
    /// <summary>
    /// 置顶
    /// </summary>
    public bool? IsTop { get; set; }
}
