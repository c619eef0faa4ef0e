/*
 * Query for an admin list: a required channel, nullable category, hot, top and keyword filters,
 * and paging fields inherited from PagingBase.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos
{
    public class PersonagesPageRequestDto: PagingBase
    {
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; } = default!;
        public Guid? CategoryId { get; set; }
        public bool? IsHot { get; set; }
        public bool? IsTop { get; set; }
        public string? Keyword { get; set; }
    }
}
