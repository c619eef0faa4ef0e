/*
 * Create body for a speciality, scoped to a site and a channel, with labelled text, image, sort
 * and status fields plus an IsDeleted flag that starts false; Sort is set to 0 explicitly, the
 * same as the int default.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class SpecialitiesCreateDto
{
    [DisplayName("SpecialitiesSiteId")]

    public Guid SiteId { get; set; }

    [DisplayName("SpecialitiesChannelId")]

    public Guid ChannelId { get; set; }

    [DisplayName("SpecialitiesCode")]

    public string Code { get; set; }

    [DisplayName("SpecialitiesTitle")]

    public string Title { get; set; }

    [DisplayName("SpecialitiesSynopsis")]

    public string Synopsis { get; set; }

    [DisplayName("SpecialitiesICO")]

    public string ICO { get; set; }

    [DisplayName("SpecialitiesThumb")]

    public string Thumb { get; set; }

    [DisplayName("SpecialitiesSort")]

    public int Sort { get; set; } = 0;

    /// <summary>
    /// Status has no initializer, so an omitted value becomes the enum's zero value.
    /// </summary>
    [DisplayName("SpecialitiesStatus")]

    public Status Status { get; set; }

    [DisplayName("SpecialitiesIsDeleted")]

    public bool IsDeleted { get; set; } = false;
}
