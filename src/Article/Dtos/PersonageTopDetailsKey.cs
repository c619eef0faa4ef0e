/*
 * Keys top details by the personage Guid alone, with no second part.
 */
using System;

namespace QuaviNia.XTime.Personage.Article.Dtos;

public class PersonageTopDetailsKey
{
    public Guid PersonageId { get; set; }

}
