using System;
using System.ComponentModel;
using QuaviNia.XTime.CMS;
namespace QuaviNia.XTime.Personage.Article.Dtos;

/// <summary>
/// 人物文章置顶设置
/// </summary>
[Serializable]
public class PersonageTopArticlesUpdateDto
{
    /// <summary>
    /// 人物信息
    /// </summary>
    [DisplayName("PersonageTopArticlesPersonageId")]
    public Guid PersonageId { get; set; }

    /// <summary>
    /// 置顶文章
    /// </summary>
    [DisplayName("PersonageTopArticlesArticles")]
    public string Articles { get; set; }
}
