using Zennovik.Core.Domain;

namespace EmployeeManagementNew.Domain.Entities
{
    /// <summary>
    /// A user's listing in the labour force; it shares consent key 30122 with LabourForceDto and
    /// LabourForceShortDto.
    /// </summary>
    public class LabourForce : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => 30122;
    }
}
