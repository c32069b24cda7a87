using EmployeeManagementNew.Domain.Entities;
using EmployeeManagementNew.Domain.Example;
using Microsoft.EntityFrameworkCore;
using Zennovik.Core.Domain;
using Employee = EmployeeManagementNew.Domain.Entities.Employee;

using (var db = new EmployeeContext())
{
    db.Database.EnsureCreated();
}

var consent = new Consent();
var profession = new Profession();
var department = new Department();
var labourForce = new LabourForce();
var user = new User();
var employer = new Employer { PossessorConsent = consent, IsEmployerVerified = true };
var permanentTerm = new EmploymentTerm { Profession = profession, Employer = employer, Description = "Permanent" };
var contractTerm = new EmploymentTerm { Profession = profession, Employer = employer, Description = "Contract", EmployeeNo = 7 };
var designation = new Designation { ProposerConsent = consent, ProposerId = user.Id, Description = "Software developer", ISCO = 2512 };
var employee = new Employee
{
    Profession = profession, Employer = employer, LabourForce = labourForce, Department = department,
    Designation = designation, EmployeeTerm = contractTerm, EmployerTitle = "Developer",
    StartDateTime = DateTime.UtcNow, ExtendedData = "{\"shift\": \"day\"}",
};
var vacancy = new JobVacancy { Profession = profession, Employer = employer, Designation = designation, Description = "Backend developer", ISCO = 2512 };
var application = new EmploymentApplication
{
    UserId = user.Id, Profession = profession, Employer = employer, LabourForce = labourForce,
    Designation = designation, JobVacancy = vacancy, Description = "Application for the backend post",
};
var invitation = new EmploymentInvitation
{
    Profession = profession, Employer = employer, EmployeeApplication = application, LabourForce = labourForce,
    Department = department, Designation = designation, EmploymentTerm = contractTerm, Description = "Welcome aboard",
};
var workForce = new WorkForce
{
    User = user, Profession = profession, Employee = employee, Professional = new Professional(),
    Skill = new Skill(), YearsOfExperience = 3, TrustRating = 4,
};
var test = new Test();

using (var db = new EmployeeContext())
{
    // The employer and its EmployerTerm point at each other: store both first, then link them.
    db.AddRange(permanentTerm, contractTerm);
    db.SaveChanges();
    employer.EmployerTerm = permanentTerm;
    db.AddRange(designation, employee, vacancy, application, invitation, workForce, test);
    db.SaveChanges();
}

using (var db = new EmployeeContext())
{
    var stored = db.Employees
        .Include(e => e.EmployeeTerm)
        .Include(e => e.Employer).ThenInclude(e => e.EmployerTerm)
        .Single(e => e.Id == employee.Id);
    Console.WriteLine($"Employee {stored.Id}: key {stored.ConsentKey}, Version {stored.Version}, SyncId {stored.SyncId}, " +
        $"term {stored.EmployeeTerm.Id} ({stored.EmployeeTerm.Description}), ExtendedData {stored.ExtendedData}");
    Console.WriteLine($"Employer {stored.Employer.Id}: key {stored.Employer.ConsentKey}, IdentificationNo {stored.Employer.IdentificationNo}, " +
        $"EmployerTerm {stored.Employer.EmployerTerm.Id} ({stored.Employer.EmployerTerm.Description}), " +
        $"terms {db.EmploymentTerms.Count(t => t.EmployerId == stored.EmployerId)}");
    var storedApplication = db.EmploymentApplications.Single(a => a.Id == application.Id);
    Console.WriteLine($"Application {storedApplication.Id}: key {storedApplication.ConsentKey}, vacancy {storedApplication.JobVacancyId}");
    var storedInvitation = db.EmploymentInvitations.Single(i => i.Id == invitation.Id);
    Console.WriteLine($"Invitation {storedInvitation.Id}: key {storedInvitation.ConsentKey}, application {storedInvitation.EmployeeApplicationId}, term {storedInvitation.EmploymentTermId}");
    var storedWorkForce = db.WorkForces.Single(w => w.Id == workForce.Id);
    Console.WriteLine($"WorkForce {storedWorkForce.Id}: key {storedWorkForce.ConsentKey}, employee {storedWorkForce.EmployeeId}");
    Console.WriteLine($"Test {db.Tests.Single(t => t.Id == test.Id).Id}");
}
