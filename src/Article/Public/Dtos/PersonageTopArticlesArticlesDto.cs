/*
 * Lightweight public article summary carrying only the Guid Id and Title.
 */
using System;

namespace QuaviNia.XTime.Personage.Article.Public.Dtos;

public class PersonageTopArticlesArticlesDto
{
    public Guid Id { get; set; }
    public string Title { get; set; }
}
