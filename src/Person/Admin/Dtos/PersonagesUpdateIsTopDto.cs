/*
 * Wraps one top flag as the whole body of an update.
 */
using System;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

[Serializable]
public class PersonagesUpdateIsTopDto
{
    public bool IsTop { get; set; }
}
