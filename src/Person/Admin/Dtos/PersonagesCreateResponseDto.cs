using System;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

/// <summary>
/// Echoes the created personage with its new id, in the same shape as PersonagesUpdateResponseDto.
/// </summary>
[Serializable]
public class PersonagesCreateResponseDto : PersonagesUpdateResponseDto
{
}
