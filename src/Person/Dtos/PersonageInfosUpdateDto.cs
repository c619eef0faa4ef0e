using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 更新DTO
    /// </summary>
    [Serializable]
    public class PersonageInfosUpdateDto
    {
		/// <summary>
		/// PersonageInfosPersonageId
		/// </summary>
		[DisplayName("PersonageInfosPersonageId")]
		public Guid PersonageId { get; set; }
		/// <summary>
		/// PersonageInfosDescription
		/// </summary>
		[DisplayName("PersonageInfosDescription")]
		public string? Description { get; set; }
		/// <summary>
		/// PersonageInfosIsDeleted
		/// </summary>
		[DisplayName("PersonageInfosIsDeleted")]
		public bool IsDeleted { get; set; }
    }
}
