/*
 * Wraps one hot flag as the whole body of an update.
 */
using System;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class PersonagesUpdateIsHotDto
{
    public bool IsHot { get; set; }
}
