/*
 * Holds the account role names as compile-time constants, so attributes such as the Description
 * tags on AccountRole can take them as arguments.
 */
namespace Aldavo.Environment.Data.Yard3.Const
{
    public static class Roles
    {
        public const string Administrator    = "Administrator";
        public const string Editor           = "Editor";
        public const string Utilizer         = "Utilizer";
        public const string OperativeGuest   = "Operative Guest";
        public const string Guest            = "Guest";
    }
}
