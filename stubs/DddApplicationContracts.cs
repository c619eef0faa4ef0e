// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here:
// the module, the service marker and the DTO base classes that the Personage contracts use.
using System;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Marks an application service; the application layer implements the interfaces that extend it.
    /// </summary>
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public abstract class EntityDto
    {
    }

    public abstract class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; }
    }

    /// <summary>
    /// Adds who created, last modified and deleted the entity, and when.
    /// </summary>
    public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }

        public Guid? CreatorId { get; set; }

        public DateTime? LastModificationTime { get; set; }

        public Guid? LastModifierId { get; set; }

        public bool IsDeleted { get; set; }

        public Guid? DeleterId { get; set; }

        public DateTime? DeletionTime { get; set; }
    }

    /// <summary>
    /// One page of a paged query.
    /// </summary>
    public class PagedResultDto<T>
    {
    }
}
