/*
 * Pairs a personage id with a category id to address one link row.
 */
using System;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 联合主键KEY
    /// </summary>
    public class PersonageCategoriesKey
    {
        public Guid PersonageId { get; set; }
        public Guid CategoryId { get; set; }
    }
}
