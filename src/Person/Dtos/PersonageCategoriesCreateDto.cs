using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 创建DTO
    /// </summary>
    [Serializable]
    public class PersonageCategoriesCreateDto
    {
		/// <summary>
		/// PersonageCategoriesPersonageId
		/// </summary>
		[DisplayName("PersonageCategoriesPersonageId")]
		public Guid PersonageId { get; set; }
		/// <summary>
		/// PersonageCategoriesCategoryId
		/// </summary>
		[DisplayName("PersonageCategoriesCategoryId")]
		public Guid CategoryId { get; set; }
		/// <summary>
		/// PersonageCategoriesIsDeleted
		/// </summary>
		[DisplayName("PersonageCategoriesIsDeleted")]
		public bool IsDeleted { get; set; }
    }
}
