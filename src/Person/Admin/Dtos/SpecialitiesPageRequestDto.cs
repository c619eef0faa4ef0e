/*
 * Page query for specialities in one channel; Keyword and Status may be omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class SpecialitiesPageRequestDto : PagingBase
{

    /// <summary>
    /// {0} in the message is replaced by the member's display name.
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }
    public string? Keyword { get; set; }
    public Status? Status { get; set; }
}
