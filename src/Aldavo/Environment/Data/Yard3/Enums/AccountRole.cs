/*
 * Gives each account role a fixed number and, through a Description attribute, the matching text
 * from Roles. The text can differ from the member name, as "Operative Guest" does for
 * OperativeGuest.
 */
using ComponentModel = System.ComponentModel;

namespace Aldavo.Environment.Data.Yard3.Enums
{
    /// <summary>
    /// The values are not consecutive and fall in declaration order: 10, 7, 4, 2, 1.
    /// </summary>
    public enum AccountRole
    {
        [ComponentModel.Description(Const.Roles.Administrator)]
        Administrator   = 10,
        [ComponentModel.Description(Const.Roles.Editor)]
        Editor          = 7,
        [ComponentModel.Description(Const.Roles.Utilizer)]
        Utilizer        = 4,
        [ComponentModel.Description(Const.Roles.OperativeGuest)]
        OperativeGuest = 2,
        [ComponentModel.Description(Const.Roles.Guest)]
        Guest           = 1
    }
}
