/*
 * Request body for linking a personage to an article, with labelled fields; IsDeleted starts false
 * unless the caller sends it.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Article.Dtos;

[Serializable]
public class ArticlesCreateDto
{
    [DisplayName("ArticlesPersonageId")]

    public Guid PersonageId { get; set; }

    [DisplayName("ArticlesArticleId")]

    public Guid ArticleId { get; set; }

    [DisplayName("ArticlesIsDeleted")]

    public bool IsDeleted { get; set; } = false;
}
