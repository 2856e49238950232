// The caller's DbContext, as the product's data layer registers the model. It runs on the SQLite
// connection it is given; an in-memory SQLite database stands in for the product's database server.
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using System.Reflection;
using GalbeLor.HumanResources.Model.Entities;
using Microsoft.EntityFrameworkCore;

namespace GalbeLor.HumanResources.Model.Example
{
    public class HrContext : DbContext
    {
        private readonly DbConnection connection;

        public HrContext(DbConnection connection) => this.connection = connection;

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Every class with a [Table] but HrKisiMobil, which maps TblHrKisi in a context of its own.
            foreach (var type in typeof(HrKisi).Assembly.GetTypes())
            {
                if (type.IsDefined(typeof(TableAttribute)) && type != typeof(HrKisiMobil))
                    modelBuilder.Entity(type);
            }

            modelBuilder.Entity<HrKisiGorev>();
        }
    }
}
