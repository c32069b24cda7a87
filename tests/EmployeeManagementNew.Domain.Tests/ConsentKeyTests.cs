/*
 * Pins the consent keys of the domain types: an entity, its DTO and its short DTO must all report
 * the same number. The second test separates two kinds of ConsentKey. Some types keep their fixed
 * number whatever is assigned, while others start at 30118 and return what is set.
 */
using EmployeeManagementNew.Domain.Entities;
using EmployeeManagementNew.Domain.Models;

namespace EmployeeManagementNew.Domain.Tests
{
    public class ConsentKeyTests
    {
        [Fact]
        public void EachEntityItsDtoAndItsShortDtoShareOneKey()
        {
            // Each row pairs an expected key with the keys read from fresh instances. Employee and
            // Employer both expect 30101, and rows without an entity check only the DTO or model
            // types.
            var keys = new (int Key, int[] Carried)[]
            {
                (30116, new[] { new Designation().ConsentKey, new DesignationDto().ConsentKey, new DesignationShortDto().ConsentKey }),
                (30101, new[] { new Employee().ConsentKey, new EmployeeDto().ConsentKey, new EmployeeShortDto().ConsentKey }),
                (30101, new[] { new Employer().ConsentKey, new EmployerDto().ConsentKey, new EmployerShortDto().ConsentKey }),
                (30118, new[] { new EmploymentApplication().ConsentKey, new EmploymentApplicationDto().ConsentKey, new EmploymentApplicationShortDto().ConsentKey }),
                (30119, new[] { new EmploymentInvitation().ConsentKey, new EmploymentInvitationDto().ConsentKey, new EmploymentInvitationShortDto().ConsentKey }),
                (30121, new[] { new EmploymentTerm().ConsentKey, new EmploymentTermDto().ConsentKey, new EmploymentTermShortDto().ConsentKey }),
                (30122, new[] { new LabourForce().ConsentKey, new LabourForceDto().ConsentKey, new LabourForceShortDto().ConsentKey }),
                (30123, new[] { new WorkForce().ConsentKey, new WorkForceDto().ConsentKey, new WorkForceShortDto().ConsentKey }),
                (10767, new[] { new EmployeeRoleDto().ConsentKey, new EmployeeRoleShortDto().ConsentKey }),
                (30120, new[] { new EmployerTermDto().ConsentKey, new EmployerTermShortDto().ConsentKey }),
                (30124, new[] { new JobVacancy().ConsentKey, new JobVacancyModel().ConsentKey }),
            };

            // Assert.All reports every mismatch within one row, but the loop stops at the first
            // row that fails.
            foreach (var (key, carried) in keys)
                Assert.All(carried, k => Assert.Equal(key, k));
        }

        [Fact]
        public void FixedKeysIgnoreAnAssignedKeyWhileDefaultKeysTakeIt()
        {
            // The initializer assigns 1, yet the getters still return each type's own number, so
            // assigning does not change what is read.
            var employee = new Employee { ConsentKey = 1 };
            var vacancy = new JobVacancyModel { ConsentKey = 1 };
            Assert.Equal(30101, employee.ConsentKey);
            Assert.Equal(30124, vacancy.ConsentKey);

            // These start at 30118 and return whatever is assigned; assigning 7 reads back as 7.
            Assert.Equal(30118, new EmployeeModel().ConsentKey);
            Assert.Equal(30118, new PayLoadModel().ConsentKey);
            Assert.Equal(7, new EmployeeModel { ConsentKey = 7 }.ConsentKey);
            Assert.Equal(7, new PayLoadModel { ConsentKey = 7 }.ConsentKey);
        }
    }
}
