/*
 * Creates the schema and stores one connected graph of entities. It then reads them back with
 * their navigations, publishes three message contracts over an in-memory MassTransit bus, and
 * waits until each consumer has printed. Every database step uses a fresh EmployeeContext, so
 * reads come from PostgreSQL and not from tracked instances. The employer and its permanent term
 * refer to each other, so they are saved in two rounds. The consumers share a countdown that
 * completes a TaskCompletionSource once the last message is handled.
 */
using EmployeeManagementNew.Domain.Contracts;
using EmployeeManagementNew.Domain.Entities;
using EmployeeManagementNew.Domain.Example;
using EmployeeManagementNew.Domain.Models;
using MassTransit;
using Microsoft.EntityFrameworkCore;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using Employee = EmployeeManagementNew.Domain.Entities.Employee;

using (var db = new EmployeeContext())
{
    // EnsureCreated builds tables from the model only when the database has none. It does not
    // alter an existing schema, so a changed model needs a fresh database.
    db.Database.EnsureCreated();
}

// One instance of each core entity is shared by every object below, so EF Core inserts each once
// and all foreign keys point to the same rows.
var consent = new Consent();
var profession = new Profession();
var department = new Department();
var labourForce = new LabourForce();
var user = new User();
var employer = new Employer { PossessorConsent = consent, IsEmployerVerified = true };
var permanentTerm = new EmploymentTerm { Profession = profession, Employer = employer, Description = "Permanent" };
// The contract term carries EmployeeNo 7, which is later read back through the employee's term and
// published.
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
    // This first save inserts both terms together with the employer, profession and consent they
    // reach, while EmployerTerm is still unset.
    db.SaveChanges();
    // The employer is tracked after the save, so this assignment is written by the next
    // SaveChanges as a change to the employer's row.
    employer.EmployerTerm = permanentTerm;
    // Only these roots are added; EF Core also tracks what they reach, such as the department,
    // labour force, user, Professional and Skill.
    db.AddRange(designation, employee, vacancy, application, invitation, workForce, test);
    db.SaveChanges();
}

Employee stored;
using (var db = new EmployeeContext())
{
    // This is a new context, so nothing comes from the change tracker. Include and ThenInclude
    // load in this query the term and the employer's term that are printed below.
    stored = db.Employees
        .Include(e => e.EmployeeTerm)
        .Include(e => e.Employer).ThenInclude(e => e.EmployerTerm)
        .Single(e => e.Id == employee.Id);
    Console.WriteLine($"Employee {stored.Id}: key {stored.ConsentKey}, Version {stored.Version}, SyncId {stored.SyncId}, " +
        $"term {stored.EmployeeTerm.Id} ({stored.EmployeeTerm.Description}), ExtendedData {stored.ExtendedData}");
    // Both terms were saved with this one employer, so the count printed here is 2.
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

// Carry the contracts over an in-memory bus: each consumer prints what arrives.
var pending = 3;
var allArrived = new TaskCompletionSource();
void Arrived(string line)
{
    Console.WriteLine(line);
    // pending starts at 3, one for each publish below. Interlocked.Decrement keeps the count right
    // if handlers run concurrently, and only the call that brings it to 0 completes the task.
    if (Interlocked.Decrement(ref pending) == 0) allArrived.SetResult();
}

var bus = Bus.Factory.CreateUsingInMemory(cfg =>
{
    // Each endpoint binds one contract type to a handler, and a published message reaches the
    // endpoint whose handler takes its type.
    cfg.ReceiveEndpoint("employee-submit", e => e.Handler<IEmployeeSubmit>(context =>
    {
        var m = context.Message;
        Arrived($"Consumed IEmployeeSubmit {m.Id}: key {m.ConsentKey}, EmployeeNo {m.EmployeeNo}, Location {m.Location}, " +
            $"employer {m.EmployerId}, term {m.EmployeeTermId}, Version {m.Version}, SyncId {m.SyncId}");
        return Task.CompletedTask;
    }));
    cfg.ReceiveEndpoint("job-application-submit", e => e.Handler<IJobApplicationSubmit>(context =>
    {
        var m = context.Message;
        Arrived($"Consumed IJobApplicationSubmit: employer {m.EmployerId}, vacancy {m.JobVacancyId}, {m.Description}, contract {m.ContractName}");
        return Task.CompletedTask;
    }));
    cfg.ReceiveEndpoint("test-consumer", e => e.Handler<ITestConsumerContract>(async context =>
    {
        // The message carries only the record's id; the record itself comes from the database.
        using var db = new EmployeeContext();
        // Guid.Parse turns the string id back into the key. The row must already be committed by
        // the save above, or SingleAsync throws.
        var record = await db.Tests.SingleAsync(t => t.Id == Guid.Parse(context.Message.Id));
        Arrived($"Consumed ITestConsumerContract {context.Message.Id}: pulled Test {record.Id} from the database");
    }));
});

// The bus is started before publishing so the endpoints are listening. The finally block stops it
// even when the wait times out.
await bus.StartAsync();
try
{
    // The model is published as IEmployeeSubmit, so the consumer sees the contract's members.
    // EmployeeNo falls back to 0 when the term has none; here it is 7.
    await bus.Publish<IEmployeeSubmit>(new EmployeeModel
    {
        Id = stored.Id, ConsentKey = stored.ConsentKey, UserId = user.Id, ProfessionId = stored.ProfessionId,
        EmployerId = stored.EmployerId, LabourForceId = stored.LabourForceId, DepartmentId = stored.DepartmentId,
        DesignationId = stored.DesignationId, EmployeeTermId = stored.EmployeeTermId,
        EmployeeNo = stored.EmployeeTerm.EmployeeNo ?? 0, Location = new NpgsqlPoint(52.37, 4.89),
        StartDateTime = stored.StartDateTime, ExtendedData = stored.ExtendedData, Version = stored.Version, SyncId = stored.SyncId,
    });
    // The ids are read from the in-memory application, whose foreign keys EF Core filled in when
    // it was saved.
    await bus.Publish<IJobApplicationSubmit>(new EmploymentApplicationModel
    {
        UserId = application.UserId, ProfessionId = application.ProfessionId,
        EmployerId = application.EmployerId, LabourForceId = application.LabourForceId, DesignationId = application.DesignationId,
        Description = application.Description, JobVacancyId = application.JobVacancyId,
        EventName = "JobApplicationSubmitted", ActivityName = "job-application-submit", ContractName = nameof(IJobApplicationSubmit),
    });
    // An anonymous object is published as the contract, and its Id property is carried into the
    // message by name.
    await bus.Publish<ITestConsumerContract>(new { Id = test.Id.ToString() });
    // If a consumer has not reported within 30 seconds, WaitAsync throws a TimeoutException and
    // control goes straight to stopping the bus.
    await allArrived.Task.WaitAsync(TimeSpan.FromSeconds(30));
}
finally
{
    await bus.StopAsync();
}
