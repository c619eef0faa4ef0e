/*
 * Pairs a personage id with a speciality id to address one link row.
 */
using System;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 联合主键KEY
    /// </summary>
    public class PersonageSpecialitiesKey
    {
        public Guid PersonageId { get; set; }
        public Guid SpecialityId { get; set; }
    }
}
