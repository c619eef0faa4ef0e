/*
 * Output shape of a personage–speciality link; the non-generic EntityDto base adds no Id, so the
 * two Guids identify it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 输出DTO
    /// </summary>
    [Serializable]
    public class PersonageSpecialitiesDto: EntityDto
    {

		public Guid PersonageId { get; set; }
		public Guid SpecialityId { get; set; }
		public bool IsDeleted { get; set; }
    }
}
