// Stand-in for the Zennovik core library (Zennovik.Core.Domain), which can't be had: only the
// types and members that EmployeeManagementNew.Domain uses.
namespace Zennovik.Core.Domain
{
    /// <summary>
    /// Root of every entity: the Guid key that EF Core maps.
    /// </summary>
    public class BaseEntity
    {
        public Guid Id { get; set; }
    }

    /// <summary>
    /// Base of the domain entities; each one fixes its own consent key.
    /// </summary>
    public abstract class Main_SubC_ApprobB_TransS_DSync_EmpBase : BaseEntity
    {
        public abstract int ConsentKey { get; }
    }

    /// <summary>
    /// Core employee; the domain Employee overrides both accessors of its consent key.
    /// </summary>
    public abstract class Employee : BaseEntity
    {
        public abstract int ConsentKey { get; set; }
    }

    public interface IBaseEntity { }

    public interface IKey { }

    public interface IMainBaseEntity { }

    public interface IFlexDataRoute { }

    public interface ITransactionStatus { }

    public interface IApprobationBase { }

    public interface IDataSynchronization { }

    public interface IEmployeeBase { }

    public interface ITransitRoute { }

    public interface IMassTransitRoute { }

    public interface IUserBase { }

    /// <summary>
    /// No member of it is named by the domain, so it has none here.
    /// </summary>
    public enum InfographicType { }

    // Core entities that the domain entities navigate to.

    public class Consent : BaseEntity { }

    public class Profession : BaseEntity { }

    public class Department : BaseEntity { }

    public class Certification : BaseEntity { }

    public class Status : BaseEntity { }

    public class CommStatus : BaseEntity { }

    public class User : BaseEntity { }

    public class Contact : BaseEntity { }

    public class Professional : BaseEntity { }

    public class Skill : BaseEntity { }

    public class UserExpertise { }
}
