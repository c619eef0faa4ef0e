/*
 * Output shape of a personage–category link; the non-generic EntityDto base adds no Id, so the two
 * Guids identify it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 输出DTO
    /// </summary>
    [Serializable]
    public class PersonageCategoriesDto: EntityDto
    {

		public Guid PersonageId { get; set; }
		public Guid CategoryId { get; set; }
		public bool IsDeleted { get; set; }
    }
}
