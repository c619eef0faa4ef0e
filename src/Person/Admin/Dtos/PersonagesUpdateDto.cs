/*
 * Holds the editable fields of a personage for an admin update: code, titles, images, phone,
 * region ids, synopsis, top and hot flags, virtual counters, SEO text, sort and status. It also
 * carries description text and lists of category and speciality ids. It has no channel id, so the
 * channel cannot be changed through this object.
 */
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Personage.Person.Public.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos
{
        /// <summary>
        /// 更新DTO
        /// </summary>
        [Serializable]
    public class PersonagesUpdateDto
    {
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
        /// Nullable, and default! still leaves it null until assigned; the ! only silences the
        /// nullable warning.
        /// </summary>
        public string? TitleEn { get; set; } = default!;

        /// <summary>
        /// No initialiser, so the list is null unless the input assigns it; an empty list and a
        /// missing list are different states here.
        /// </summary>
        public List<string> JobTitle { get; set; }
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
        /// PersonagesCityId
        /// </summary>
        [DisplayName("PersonagesCityId")]
		public int CityId { get; set; }
        /// <summary>
        /// PersonagesCountyId
        /// </summary>
        [DisplayName("PersonagesCountyId")]
		public int CountyId { get; set; }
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
        /// PersonagesVirtualViewCount
        /// </summary>
        [DisplayName("PersonagesVirtualViewCount")]
		public int VirtualViewCount { get; set; }
        /// <summary>
        /// PersonagesVirtualFavoriteCount
        /// </summary>
        [DisplayName("PersonagesVirtualFavoriteCount")]
		public int VirtualFavoriteCount { get; set; }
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
        /// <summary>
        /// Declared non-nullable but has no initialiser, so it holds null until set.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Category ids for the personage; the list is null unless assigned, and nothing in this
        /// type stops duplicate ids.
        /// </summary>
        public List<Guid> CategoryIds { get; set; }
        /// <summary>
        /// Speciality ids; as with CategoryIds, the list is null unless assigned and may hold
        /// duplicates.
        /// </summary>
        public List<Guid> SpecialityIds { get; set; }
    }
}
