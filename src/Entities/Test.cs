/*
 * Declares an entity type with no members of its own, so it holds only what BaseEntity defines.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;
using Zennovik.Core.Domain;
using JsonSerializer = System.Text.Json.JsonSerializer;

namespace EmployeeManagementNew.Domain.Entities
{
    public class Test: BaseEntity
    {
      
    }
}
