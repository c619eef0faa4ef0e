/*
 * Update body with the same fields and labels as the create body; IsDeleted defaults to false when
 * omitted.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Article.Dtos;

[Serializable]
public class ArticlesUpdateDto
{
    [DisplayName("ArticlesPersonageId")]

    public Guid PersonageId { get; set; }

    [DisplayName("ArticlesArticleId")]

    public Guid ArticleId { get; set; }

    [DisplayName("ArticlesIsDeleted")]

    public bool IsDeleted { get; set; } = false;
}
