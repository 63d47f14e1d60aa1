/*
 * Integer-backed enums for actions, authorization target kinds and permission levels.
 */
using System;

namespace JDash.Models
{
    /// <summary>
    /// Share and modify combine bitwise; create is zero, no bits.
    /// </summary>
    [Flags]
    public enum ActionModel: int
    {
        create = 0,
        share = 1,
        modify = 2

    }

    public enum AuthTarget
    {
        roleName = 0,
        userName = 1,
        everyOne = 2 
    }

    public enum Permission
    {
        view = 0,
        edit = 1,
        delete = 2
    }
}
