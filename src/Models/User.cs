/*
 * Positional record holding a user's id, name, email, password, verification flag and roles.
 */
namespace DrugInventoryProtos.Models
{
    public record User(int Id, string Name,  string Email, string Password, bool Verified, string[] Roles);
}
