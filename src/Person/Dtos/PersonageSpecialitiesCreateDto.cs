using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 创建DTO
    /// </summary>
    [Serializable]
    public class PersonageSpecialitiesCreateDto
    {
		/// <summary>
		/// PersonageSpecialitiesPersonageId
		/// </summary>
		[DisplayName("PersonageSpecialitiesPersonageId")]
		public Guid PersonageId { get; set; }
		/// <summary>
		/// PersonageSpecialitiesSpecialityId
		/// </summary>
		[DisplayName("PersonageSpecialitiesSpecialityId")]
		public Guid SpecialityId { get; set; }
		/// <summary>
		/// PersonageSpecialitiesIsDeleted
		/// </summary>
		[DisplayName("PersonageSpecialitiesIsDeleted")]
		public bool IsDeleted { get; set; }
    }
}
