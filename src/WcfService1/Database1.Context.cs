/*
 * Entity Framework database-first context exposing the partner_pref, user_detail_info and
 * user_info tables as queryable sets.
 */
#pragma warning disable CS1591

namespace WcfService1
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class Database1Entities : DbContext
    {
        public Database1Entities()
            : base("name=Database1Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model comes from the designer mapping, so Code First model building is refused
            // here.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<partner_pref> partner_pref { get; set; }
        public DbSet<user_detail_info> user_detail_info { get; set; }
        public DbSet<user_info> user_info { get; set; }
    }
}
