/*
 * Holds the administrator role name "Admin" as a compile-time constant, inlined wherever it is
 * used.
 */
namespace FenneTia.Domain.Identity;

public static class RoleConstants
{
    public const string Administrator = "Admin";
}
