/*
 * The pair of Guids that together address one personage–article record.
 */
using System;

namespace QuaviNia.XTime.Personage.Article.Dtos;

public class ArticlesKey
{
    public Guid PersonageId { get; set; }

    public Guid ArticleId { get; set; }

}
