/*
 * Addresses an info row by personage id, its only key field.
 */
using System;

namespace QuaviNia.XTime.Personage.Person.Dtos
{
    /// <summary>
    /// 联合主键KEY
    /// </summary>
    public class PersonageInfosKey
    {
        public Guid PersonageId { get; set; }
    }
}
