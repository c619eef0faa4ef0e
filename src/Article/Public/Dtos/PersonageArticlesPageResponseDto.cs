/*
 * One article row in a personage's paged article list, carrying display, SEO and count fields plus
 * nested lists of categories and tags, each identified by its Guid Id from EntityDto<Guid>.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Article.Public.Dtos;
public class PersonageArticlesPageResponseDto : EntityDto<Guid>
{
    public string Title { get; set; }

    public string Url { get; set; }

    public string Thumb { get; set; }

    public string ShareICO { get; set; }

    public string SEOTitle { get; set; }

    public string SEOKeywords { get; set; }

    public string SEODescription { get; set; }

    public string Synopsis { get; set; }

    public string Code { get; set; }

    #region 统计

    public int ClickCount { get; set; }

    public int CommentCount { get; set; }

    public int FavoriteCount { get; set; }

    public int ImagesCount { get; set; }

    /// <summary>
    /// Top and hot flags are ints here, while the page request filters on nullable bools.
    /// </summary>
    public int IsTop { get; set; }

    public int IsHot { get; set; }

    public decimal RatingScore { get; set; }
    #endregion
    public DateTime PublishDate { get; set; }

    public int Sort { get; set; }

    /// <summary>
    /// Categories and Tags have no initializer, so they are null until something fills them.
    /// </summary>
    public List<PersonageArticlesPageResponseDtoCategory> Categories { get; set; }

    public List<PersonageArticlesPageResponseDtoTag> Tags { get; set; }

}

public class PersonageArticlesPageResponseDtoCategory : EntityDto<Guid>
{
    public string Title { get; set; }

}

public class PersonageArticlesPageResponseDtoTag : EntityDto<Guid>
{
    public string Name { get; set; }

}
