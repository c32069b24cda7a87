// Stand-in for two short DTOs of the older EmployeeManagement service, which can't be had;
// EmployeeRoleDto holds them by their full names.
namespace EmployeeManagement.Domain.Entities
{
    public class GroupShortDto { }

    public class RoleShortDto { }
}
