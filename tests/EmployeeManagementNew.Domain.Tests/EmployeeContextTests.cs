/*
 * Checks in the EF Core model built by EmployeeContext that each term foreign key belongs to the
 * intended navigation, and that one employer may have more than one term. Only the model is
 * inspected, and no query is run.
 */
using EmployeeManagementNew.Domain.Entities;
using EmployeeManagementNew.Domain.Example;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace EmployeeManagementNew.Domain.Tests
{
    public class EmployeeContextTests
    {
        [Fact]
        public void EachTermKeyIsTheForeignKeyOfItsNavigation()
        {
            using var db = new EmployeeContext();

            Assert.Equal("EmployeeTerm", NavigationOf<Employee>(db.Model, "EmployeeTermId"));
            // On Employer the property is named EmploymentTermId, but it must still belong to the
            // EmployerTerm navigation.
            Assert.Equal("EmployerTerm", NavigationOf<Employer>(db.Model, "EmploymentTermId"));
            Assert.Equal("EmploymentTerm", NavigationOf<EmploymentInvitation>(db.Model, "EmploymentTermId"));

            var employerIndex = db.Model.FindEntityType(typeof(EmploymentTerm)).GetIndexes()
                .Single(i => i.Properties.Single().Name == nameof(EmploymentTerm.EmployerId));
            // The index must not be unique, since one employer holds several terms, as the
            // example's two terms show.
            Assert.False(employerIndex.IsUnique);
        }

        /// <summary>
        /// Single throws if the property belongs to no foreign key or to more than one. The result
        /// is null when the key has no dependent-to-principal navigation.
        /// </summary>
        private static string NavigationOf<T>(IModel model, string foreignKey) =>
            model.FindEntityType(typeof(T)).FindProperty(foreignKey).GetContainingForeignKeys().Single().DependentToPrincipal?.Name;
    }
}
