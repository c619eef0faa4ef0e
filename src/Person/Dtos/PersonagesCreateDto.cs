using QuaviNia.XTime.Enum;
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 创建DTO
    /// </summary>
    [Serializable]
    public class PersonagesCreateDto
    {
		/// <summary>
		/// PersonagesSiteId
		/// </summary>
		[DisplayName("PersonagesSiteId")]
		public Guid SiteId { get; set; }
		/// <summary>
		/// PersonagesChannelId
		/// </summary>
		[DisplayName("PersonagesChannelId")]
		public Guid ChannelId { get; set; }
		/// <summary>
		/// PersonagesCode
		/// </summary>
		[DisplayName("PersonagesCode")]
		public string Code { get; set; } = default!;
		/// <summary>
		/// PersonagesTitle
		/// </summary>
		[DisplayName("PersonagesTitle")]
		public string Title { get; set; } = default!;
		/// <summary>
		/// PersonagesThumb
		/// </summary>
		[DisplayName("PersonagesThumb")]
		public string? Thumb { get; set; }
		/// <summary>
		/// PersonagesImage
		/// </summary>
		[DisplayName("PersonagesImage")]
		public string? Image { get; set; }
		/// <summary>
		/// PersonagesPhone
		/// </summary>
		[DisplayName("PersonagesPhone")]
		public string? Phone { get; set; }
		/// <summary>
		/// PersonagesProvinceId
		/// </summary>
		[DisplayName("PersonagesProvinceId")]
		public int ProvinceId { get; set; }
		/// <summary>
		/// PersonagesProvince
		/// </summary>
		[DisplayName("PersonagesProvince")]
		public string? Province { get; set; }
		/// <summary>
		/// PersonagesCityId
		/// </summary>
		[DisplayName("PersonagesCityId")]
		public int CityId { get; set; }
		/// <summary>
		/// PersonagesCity
		/// </summary>
		[DisplayName("PersonagesCity")]
		public string? City { get; set; }
		/// <summary>
		/// PersonagesCountyId
		/// </summary>
		[DisplayName("PersonagesCountyId")]
		public int CountyId { get; set; }
		/// <summary>
		/// PersonagesCounty
		/// </summary>
		[DisplayName("PersonagesCounty")]
		public string? County { get; set; }
		/// <summary>
		/// PersonagesPostalCode
		/// </summary>
		[DisplayName("PersonagesPostalCode")]
		public string? PostalCode { get; set; }
		/// <summary>
		/// PersonagesSynopsis
		/// </summary>
		[DisplayName("PersonagesSynopsis")]
		public string? Synopsis { get; set; }
		/// <summary>
		/// PersonagesIsTop
		/// </summary>
		[DisplayName("PersonagesIsTop")]
		public bool IsTop { get; set; }
		/// <summary>
		/// PersonagesIsHot
		/// </summary>
		[DisplayName("PersonagesIsHot")]
		public bool IsHot { get; set; }
		/// <summary>
		/// PersonagesViewCount
		/// </summary>
		[DisplayName("PersonagesViewCount")]
		public int ViewCount { get; set; }
		/// <summary>
		/// PersonagesVirtualViewCount
		/// </summary>
		[DisplayName("PersonagesVirtualViewCount")]
		public int VirtualViewCount { get; set; }
		/// <summary>
		/// PersonagesCommentCount
		/// </summary>
		[DisplayName("PersonagesCommentCount")]
		public int CommentCount { get; set; }
		/// <summary>
		/// PersonagesFavoriteCount
		/// </summary>
		[DisplayName("PersonagesFavoriteCount")]
		public int FavoriteCount { get; set; }
		/// <summary>
		/// PersonagesVirtualFavoriteCount
		/// </summary>
		[DisplayName("PersonagesVirtualFavoriteCount")]
		public int VirtualFavoriteCount { get; set; }
		/// <summary>
		/// PersonagesShareCount
		/// </summary>
		[DisplayName("PersonagesShareCount")]
		public int ShareCount { get; set; }
		/// <summary>
		/// PersonagesVirtualShareCount
		/// </summary>
		[DisplayName("PersonagesVirtualShareCount")]
		public int VirtualShareCount { get; set; }
		/// <summary>
		/// PersonagesSEOTitle
		/// </summary>
		[DisplayName("PersonagesSEOTitle")]
		public string? SEOTitle { get; set; }
		/// <summary>
		/// PersonagesSEOKeywords
		/// </summary>
		[DisplayName("PersonagesSEOKeywords")]
		public string? SEOKeywords { get; set; }
		/// <summary>
		/// PersonagesSEODescription
		/// </summary>
		[DisplayName("PersonagesSEODescription")]
		public string? SEODescription { get; set; }
		/// <summary>
		/// PersonagesSort
		/// </summary>
		[DisplayName("PersonagesSort")]
		public int Sort { get; set; }
		/// <summary>
		/// PersonagesStatus
		/// </summary>
		[DisplayName("PersonagesStatus")]
		public Status Status { get; set; }
    }
}
