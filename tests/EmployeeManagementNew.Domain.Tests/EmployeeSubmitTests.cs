/*
 * Publishes an EmployeeModel as IEmployeeSubmit over an in-memory MassTransit bus and checks the
 * values the consumer receives. These include the NpgsqlPoint location and the default IsActive.
 * The handler completes a TaskCompletionSource, which the test awaits for up to 30 seconds before
 * asserting.
 */
using EmployeeManagementNew.Domain.Contracts;
using EmployeeManagementNew.Domain.Models;
using MassTransit;
using NpgsqlTypes;

namespace EmployeeManagementNew.Domain.Tests
{
    public class EmployeeSubmitTests
    {
        [Fact]
        public async Task EmployeeSubmitPublishedFromAModelArrivesWithItsValues()
        {
            var arrived = new TaskCompletionSource<IEmployeeSubmit>();
            var bus = Bus.Factory.CreateUsingInMemory(cfg => cfg.ReceiveEndpoint("employee-submit",
                e => e.Handler<IEmployeeSubmit>(context =>
                {
                    arrived.SetResult(context.Message);
                    return Task.CompletedTask;
                })));
            // Id and IsActive are left at the model's defaults, and the assertions check that
            // those values also come through.
            var model = new EmployeeModel
            {
                ConsentKey = 30101, EmployerId = Guid.NewGuid(), EmployeeTermId = Guid.NewGuid(),
                EmployeeNo = 7, Location = new NpgsqlPoint(52.37, 4.89),
            };

            await bus.StartAsync();
            try
            {
                await bus.Publish<IEmployeeSubmit>(model);
                var message = await arrived.Task.WaitAsync(TimeSpan.FromSeconds(30));

                Assert.Equal(model.Id, message.Id);
                Assert.Equal(30101, message.ConsentKey);
                Assert.Equal(model.EmployerId, message.EmployerId);
                Assert.Equal(model.EmployeeTermId, message.EmployeeTermId);
                Assert.Equal(7, message.EmployeeNo);
                Assert.Equal(new NpgsqlPoint(52.37, 4.89), message.Location);
                Assert.True(message.IsActive);
            }
            finally
            {
                // The bus is stopped in finally so that a failed assertion or a timeout does not
                // leave it running.
                await bus.StopAsync();
            }
        }
    }
}
