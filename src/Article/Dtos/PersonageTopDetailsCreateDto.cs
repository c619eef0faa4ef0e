/*
 * Create body for a personage's top details: one personage Guid and its article IDs, held together
 * in a single string.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Article.Dtos;

[Serializable]
public class PersonageTopDetailsCreateDto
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
