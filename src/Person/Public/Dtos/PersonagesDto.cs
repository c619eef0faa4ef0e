/*
 * Carries one personage to public callers as a serializable bag of properties with no logic of its
 * own. The id and audit fields come from FullAuditedEntityDto<Guid>. The class adds site and
 * channel ids, a code, images, address parts, counters and SEO texts.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Public.Dtos;

/// <summary>
/// Public personage detail returned by IPersonagesPublicAppService.GetAsync, in the full shape of the
/// admin PersonagesUpdateResponseDto.
/// </summary>
[Serializable]
public class PersonagesDto : FullAuditedEntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Code { get; set; }

    public string Title { get; set; }

    public string Thumb { get; set; }

    public string Image { get; set; }

    public string Phone { get; set; }

    /// <summary>
    /// Each region level is given twice, as an int id and as its name, and nothing here keeps the
    /// two in step.
    /// </summary>
    public int ProvinceId { get; set; }

    public string Province { get; set; }

    public int CityId { get; set; }

    public string City { get; set; }

    public int CountyId { get; set; }

    public string County { get; set; }

    public string PostalCode { get; set; }

    public string Synopsis { get; set; }

    public bool IsTop { get; set; }

    public bool IsHot { get; set; }

    public int ViewCount { get; set; }

    public int VirtualViewCount { get; set; }

    public int CommentCount { get; set; }

    public int FavoriteCount { get; set; }

    public int VirtualFavoriteCount { get; set; }

    public int ShareCount { get; set; }

    public int VirtualShareCount { get; set; }

    public string SEOTitle { get; set; }

    public string SEOKeywords { get; set; }

    public string SEODescription { get; set; }

    public int Sort { get; set; }

    public Status Status { get; set; }
}
