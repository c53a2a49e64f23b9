/*
 * Entity Framework context exposing the four entity sets, using the connection string named
 * Database1Entities3 for its database and model mapping.
 */
namespace MvcApp.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Database1Entities3 : DbContext
    {
        public Database1Entities3()
            : base("name=Database1Entities3")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Code First from building a model by convention, so the mapping
            // must come from that connection string's metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<Course> Courses { get; set; }
        public DbSet<Management> Managements { get; set; }
        public DbSet<Tch> Tches { get; set; }
        public DbSet<Teacher> Teachers { get; set; }
    }
}
