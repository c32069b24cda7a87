namespace EmployeeManagementNew.Domain.Contracts
{
    /// <summary>
    ///  No Consumer calls any contract besides it, each of the other contracts are built in such a
    ///  way they reuse existing contracts and define specified properties accordingly. so this contract
    ///  is built to test the workflow of the system for whenever pulling an object entity from database
    ///  the workflow proceeds to obtain and reconginize the current state of the object entity and then
    ///  publishes record with its current publication state
    /// </summary>
    public interface ITestConsumerContract
    {
        /// <summary>
        /// Get-only string id, so a message of this contract carries nothing but the record's
        /// identifier.
        /// </summary>
        public string Id { get;  }
    }
}
