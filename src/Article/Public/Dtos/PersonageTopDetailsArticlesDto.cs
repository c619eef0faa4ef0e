/*
 * Carries an article's identifier and title as a settable data-transfer shape.
 */
using System;

namespace QuaviNia.XTime.Personage.Article.Public.Dtos
{
    public class PersonageTopDetailsArticlesDto
    {
        public Guid Id { get; set; }

        public string Title { get; set; }
    }
}
