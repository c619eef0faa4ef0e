/*
 * Update body for a speciality. It has no SiteId, ChannelId or IsDeleted, so those values cannot
 * be changed through it; the remaining fields carry the same labels as the create body.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class SpecialitiesUpdateDto
{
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

    [DisplayName("SpecialitiesStatus")]

    public Status Status { get; set; }

}
