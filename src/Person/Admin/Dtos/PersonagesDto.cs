using System;

namespace QuaviNia.XTime.Personage.Person.Admin.Dtos;

/// <summary>
/// Single personage detail returned by IPersonagesAdminAppService.GetAsync, in the same shape as
/// PersonagesUpdateResponseDto.
/// </summary>
[Serializable]
public class PersonagesDto : PersonagesUpdateResponseDto
{
}
