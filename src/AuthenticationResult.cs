/*
 * Outcome of an authentication attempt; Success is the zero default value.
 */
namespace Encore.DataContainers
{
    public enum AuthenticationResult
    {
        Success,

        AccountLocked,

        InvalidUser,
        
        PasswordExpired,

        InactiveUser
    }
}
