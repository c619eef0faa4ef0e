/*
 * Row in a speciality page: only Id, title, synopsis, ICO, sort and Status; ICO is declared
 * nullable and may be absent.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class SpecialitiesPageResponseDto : EntityDto<Guid>
{

    public string Title { get; set; }

    public string Synopsis { get; set; }

    public string? ICO { get; set; }

    public int Sort { get; set; }

    public Status Status { get; set; }
}
