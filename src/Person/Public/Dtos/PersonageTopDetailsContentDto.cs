/*
 * Groups article and video entries, each holding only an id and a title, into two lists for one
 * response. Neither list has an initialiser, so each is null unless it is assigned.
 */
using System;
using System.Collections.Generic;

namespace QuaviNia.XTime.Personage.Person.Public.Dtos
{
    public class PersonageTopDetailsContentDto
    {
        public List<PersonageTopDetailsContentDtoArticle> Articles { get; set; }
        public List<PersonageTopDetailsContentDtoVideo> Videos { get; set; }
    }
    public class PersonageTopDetailsContentDtoArticle
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
    }
    public class PersonageTopDetailsContentDtoVideo
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
    }
}
