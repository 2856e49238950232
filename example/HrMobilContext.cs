// The caller's context for the mobile person mapping, on the same connection as HrContext.
using System.Data.Common;
using Microsoft.EntityFrameworkCore;

namespace GalbeLor.HumanResources.Model.Example
{
    public class HrMobilContext : DbContext
    {
        private readonly DbConnection connection;

        public HrMobilContext(DbConnection connection) => this.connection = connection;

        public DbSet<HrKisiMobil> Kisiler => Set<HrKisiMobil>();

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
    }
}
