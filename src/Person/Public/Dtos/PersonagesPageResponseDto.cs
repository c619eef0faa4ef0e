using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Public.Dtos;

/// <summary>
/// List row for the public personage page, with the flags that the page request filters on.
/// </summary>
[Serializable]
public class PersonagesPageResponseDto : EntityDto<Guid>
{

    public string Title { get; set; }

    public string Synopsis { get; set; }

    public bool IsTop { get; set; }

    public bool IsHot { get; set; }

    public int Sort { get; set; }

    public Status Status { get; set; }
}
