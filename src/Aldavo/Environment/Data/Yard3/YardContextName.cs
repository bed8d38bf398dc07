/*
 * Lists the yard contexts, each tagged with a Description string that is its member name in lower
 * case.
 */
using System.ComponentModel;

namespace Aldavo.Environment.Data.Yard3;

public enum YardContextName
{
    [Description("dbserv02")]
    DbServ02,

    [Description("dbserv03")]
    DbServ03,

    [Description("web02")]
    Web02,

    [Description("dev")]
    Dev
}
