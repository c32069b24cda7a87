/*
 * An EF Core context that maps the domain entities to a PostgreSQL database through the Npgsql
 * provider. Each instance reads its connection string when EF Core configures it, so every using
 * block in the example and in the tests gets its own independently configured context.
 */
using EmployeeManagementNew.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace EmployeeManagementNew.Domain.Example
{
    /// <summary>
    /// The caller's DbContext over the library's entities, on PostgreSQL. The connection string
    /// comes from EMPLOYEE_DB, by default a PostgreSQL on this machine.
    /// </summary>
    public class EmployeeContext : DbContext
    {
        /// <summary>
        /// The value is read on every access rather than cached, so a change to EMPLOYEE_DB applies
        /// to every context configured after it.
        /// </summary>
        public static string ConnectionString =>
            Environment.GetEnvironmentVariable("EMPLOYEE_DB")
            ?? "Host=127.0.0.1;Port=5432;Username=postgres;Database=employee_example";

        public DbSet<Employee> Employees => Set<Employee>();
        public DbSet<Employer> Employers => Set<Employer>();
        public DbSet<Designation> Designations => Set<Designation>();
        public DbSet<EmploymentApplication> EmploymentApplications => Set<EmploymentApplication>();
        public DbSet<EmploymentInvitation> EmploymentInvitations => Set<EmploymentInvitation>();
        public DbSet<EmploymentTerm> EmploymentTerms => Set<EmploymentTerm>();
        public DbSet<JobVacancy> JobVacancies => Set<JobVacancy>();
        public DbSet<WorkForce> WorkForces => Set<WorkForce>();
        public DbSet<Test> Tests => Set<Test>();

        /// <summary>
        /// EF Core calls this when the context is first used. The class has no constructor that
        /// takes options, so the provider and connection string come from here alone.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder options) =>
            options.UseNpgsql(ConnectionString);
    }
}
