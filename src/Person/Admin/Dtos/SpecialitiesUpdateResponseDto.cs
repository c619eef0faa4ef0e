/*
 * Response after an update: Id plus every stored field, including SiteId and ChannelId, which the
 * update body itself does not carry.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class SpecialitiesUpdateResponseDto : EntityDto<Guid>
{

    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Code { get; set; }

    public string Title { get; set; }

    public string Synopsis { get; set; }

    public string ICO { get; set; }

    public string Thumb { get; set; }

    public int Sort { get; set; }

    public Status Status { get; set; }
}
