/*
 * Update body mirroring the create body; the article IDs still travel as one string, whose format
 * nothing here checks.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Article.Dtos;

[Serializable]
public class PersonageTopDetailsUpdateDto
{
    /// <summary>
    /// 人物ID
    /// </summary>
    [DisplayName("PersonageTopDetailsPersonageId")]

    public Guid PersonageId { get; set; }

    /// <summary>
    /// 文章Id列表
    /// </summary>
    [DisplayName("PersonageTopDetailsArticles")]

    public string Articles { get; set; }

}
