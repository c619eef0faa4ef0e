using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Personage.Person.Dtos;

/// <summary>
/// 特长编辑DTO
/// </summary>
[Serializable]
public class SpecialitiesUpdateDto
{
    /// <summary>
    /// 站点ID
    /// </summary>
    [DisplayName("SpecialitiesSiteId")]
    public Guid SiteId { get; set; }

    /// <summary>
    /// 栏目ID
    /// </summary>
    [DisplayName("SpecialitiesChannelId")]
    public Guid ChannelId { get; set; }
 
    /// <summary>
    /// 特长编码
    /// </summary>
    [DisplayName("SpecialitiesCode")]
    public string? Code { get; set; }

    /// <summary>
    /// 特长名称
    /// </summary>
    [DisplayName("SpecialitiesTitle")]
    public string? Title { get; set; }

    /// <summary>
    /// 提要
    /// </summary>
    [DisplayName("SpecialitiesSynopsis")]
    public string? Synopsis { get; set; }

    /// <summary>
    /// ICO
    /// </summary>
    [DisplayName("SpecialitiesICO")]
    public string? ICO { get; set; }

    /// <summary>
    /// 缩略图
    /// </summary>
    [DisplayName("SpecialitiesThumb")]
    public string? Thumb { get; set; }

    /// <summary>
    /// 排序数字
    /// </summary>
    [DisplayName("SpecialitiesSort")]
    public int Sort { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("SpecialitiesStatus")]
    public Status Status { get; set; }
    
    /// <summary>
    /// 是否删除
    /// </summary>
    [DisplayName("SpecialitiesIsDeleted")]
    public bool IsDeleted { get; set; }

}
