// Stand-in for the Zennovik core library's DTOs, which can't be had: only the types and members
// that EmployeeManagementNew.Domain uses.
namespace Zennovik.Core.Domain
{
    /// <summary>
    /// Base of the domain DTOs; each one fixes its own consent key.
    /// </summary>
    public abstract class Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public abstract int ConsentKey { get; }
    }

    /// <summary>
    /// Base of the domain short DTOs; each one fixes its own consent key.
    /// </summary>
    public abstract class MainSubcategoryBaseShortDto
    {
        public abstract int ConsentKey { get; }
    }

    // Core short DTOs that the domain DTOs hold.

    public class ConsentShortDto { }

    public class ProfessionShortDto { }

    public class DepartmentShortDto { }

    public class UserShortDto { }

    public class ContactShortDto { }

    public class ProfessionalShortDto { }

    public class SkillShortDto { }
}
