// Stand-in for the Zennovik core library's BaseModel, which can't be had: the id, key and active
// flag that PayLoadModel declares for itself, written as PayLoadModel writes them.
namespace Zennovik.Core.Domain.Models
{
    /// <summary>
    /// Base of the transfer models.
    /// </summary>
    public class BaseModel
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public virtual int ConsentKey { get; set; } = 30118;
        public bool IsActive { get; set; } = true;
    }
}
