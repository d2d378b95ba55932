/*
 * Declares an Entity Framework Core context that gathers many entity types into one database
 * model, so each can be queried and saved through a single unit of work. EF Core builds the model
 * from the public DbSet properties, and by convention it uses each property's name as the default
 * table name. The context can be created either with injected options or with none.
 */
using Microsoft.EntityFrameworkCore;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.DB
{
    public class ZalroLioDbContext : DbContext
    {
        /// <summary>
        /// Creates a context with no options. EF Core then needs a database provider configured by
        /// some other means before this context can run any query or save.
        /// </summary>
        public ZalroLioDbContext()
        { }

        /// <summary>
        /// Typed options constructor used by dependency injection registration; the generic
        /// DbContextOptions&lt;ZalroLioDbContext&gt; must match this class for the container to
        /// resolve it.
        /// </summary>
        public ZalroLioDbContext(DbContextOptions<ZalroLioDbContext> options) : base(options)
        {
        }

        /// <summary>
        /// EF Core assigns every DbSet property when the context is constructed, so these sets are
        /// never left null once construction ends. The public setters are what let EF Core do this.
        /// </summary>
        public DbSet<SubscriptionEntity> Subscriptions { get; set; }

        /// <summary>
        /// Qualified through Entities sub-namespaces because only GALREVAN.ZalroLio.Entities itself
        /// is imported; the same applies to the other qualified sets below.
        /// </summary>
        public DbSet<Entities.SubscriptionFee.SubscriptionFeeEntity> SubscriptionFees { get; set; }

        public DbSet<Entities.SubscriptionFeeExtensions.SubscriptionFeeExtensionsEntity> SubscriptionFeeExtensions { get; set; }

        public DbSet<Entities.Fee.ListFeeEntity> ListFees { get; set; }

        public DbSet<Entities.UnlockLedger.UnlockLedgerEntitty> UnlockLedgers { get; set; }

        public DbSet<Entities.Fee.ListFeeDetail> ListFeeDetails { get; set; }
        /// <summary>
        /// From here on, the property names repeat the entity type names. Under EF Core's
        /// convention, the table names therefore carry the Entity suffix unless the model
        /// configures them otherwise.
        /// </summary>
        public DbSet<BillingPeriodEntity> BillingPeriodEntity { get; set; }
        public DbSet<TransactionVizadaEntity> TransactionVizadaEntity { get; set; }
        public DbSet<TransactionStagingEntity> TransactionStagingEntity { get; set; }
        public DbSet<TransactionVizadaStagingEntity> TransactionVizadaStagingEntity { get; set; }
        public DbSet<TransactionVTDTBEntity> TransactionVTDTBEntity { get; set; }
        public DbSet<TransactionKDDIEntity> TransactionKDDIEntity { get; set; }
        public DbSet<TransactionEntity> TransactionEntity { get; set; }
        public DbSet<TransactionFeeEntity> TransactionFeeEntity { get; set; }
        public DbSet<TransactionDNTEntity> TransactionDNTEntity { get; set; }
        public DbSet<TransactionInmCEntity> TransactionInmCEntity { get; set; }
        public DbSet<ProductConfigEntity> ProductConfigEntity { get; set; }
        public DbSet<TransactionSingtelEntity> TransactionSingtelEntity { get; set; }
        public DbSet<TransactionInmQLTEntity> TransactionInmQLTEntity { get; set; }
        public DbSet<Entities.CustomerProfile.CustomerProfileEntity> CustomerProfiles { get; set; }
        public DbSet<Entities.CustomerProfileExtended.CustomerProfileExtendedEntity> CustomerProfileExtendedEntities { get; set; }
        public DbSet<TransactionVT02Entity> TransactionVT02Entity { get; set; }
        public DbSet<TransactionSummariesEntity> TransactionSummariesEntity { get; set; }
        public DbSet<OrderReconciliationEntity> OrderReconciliationEntity { get; set; }
        public DbSet<BillingReportEntity> BillingReportEntity { get; set; }
        /// <summary>
        /// Both log sets come from the Logs sub-namespace. They are separate types, so each maps to
        /// its own table.
        /// </summary>
        public DbSet<Entities.Logs.SubscriptionFeeLogsEntity> SubscriptionFeeLogsEntity { get; set; }
        public DbSet<Entities.Logs.SubscriptionLogsEntity> SubscriptionLogsEntity { get; set; }
        public DbSet<Entities.ContractCategory.MmsiEntity> MmsiEntity { get; set; }
        public DbSet<Entities.ContractCategory.IMNEntity> IMNEntity { get; set; }
        public DbSet<BillingPromotionEntity> BillingPromotionEntity { get; set; }
        public DbSet<BillingPromotionAccountEntity> BillingPromotionAccountEntity { get; set; }
        public DbSet<BillingPromotionApplyItemEntity> BillingPromotionApplyItemEntity { get; set; }
        public DbSet<BillingPromotionRuleConditionEntity> BillingPromotionRuleConditionEntity { get; set; }
        public DbSet<BillingPromotionRuleConditionConfigEntity> BillingPromotionRuleConditionConfigEntity { get; set; }
        public DbSet<BillingPromotionRuleObjectiveEntity> BillingPromotionRuleObjectiveEntity { get; set; }
        public DbSet<BillingPromotionRuleObjectiveConfigEntity> BillingPromotionRuleObjectiveConfigEntity { get; set; }
        /// <summary>
        /// Any set added to this list joins the model, so the database schema must gain a matching
        /// table before that set can be queried.
        /// </summary>
        public DbSet<BillingTransactionEntity> BillingTransactionEntity { get; set; }
    }
}
