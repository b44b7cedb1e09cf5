/*
 * Sends a MessageObject to recipients chosen by role, by user list, by user-id list or by email
 * address; onlyRealtime defaults to false, and only the email variant returns an IResult.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Interfaces
{
    public interface INotificationService
    {
        Task SendByRolesAsync(RoleType types, MessageObject request, bool onlyRealtime = false);
        Task SendByUsersAsync(List<string> user, MessageObject request, bool onlyRealtime = false);
        Task SendByUsersIdsAsync(List<string> ids, MessageObject request, bool onlyRealtime = false);
        Task<IResult> SendEmailAsync(List<string> emails, MessageObject request);
    }
}
