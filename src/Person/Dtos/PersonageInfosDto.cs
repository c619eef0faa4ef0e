/*
 * Output shape of a personage's info row; the non-generic EntityDto base adds no Id, so
 * PersonageId identifies it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 输出DTO
    /// </summary>
    [Serializable]
    public class PersonageInfosDto: EntityDto
    {

		public Guid PersonageId { get; set; }
		public string Description { get; set; }
		public bool IsDeleted { get; set; }
    }
}
