/*
 * Declares access queries. There are five capability flags, a per-Guid allow check, two checks of
 * a change against an identifier-to-Guid map, and a permission-target check.
 */
using System;
using System.Collections.Generic;

public interface IAccessPolicy
{
    bool CanRead { get; }
    bool CanWrite { get; }
    bool CanDelete { get; }
    bool CanExecute { get; }
    bool CanShare { get; }
    bool IsAllowed(Guid id);
    bool CheckAccess(ChangeArgs args, IReadOnlyDictionary<EntryBuffer<Identifier>, Guid> map);
    bool TryCheckAccess(ChangeArgs args, IReadOnlyDictionary<EntryBuffer<Identifier>, Guid> map);
    bool HasPermission(EntryBuffer<PermissionTarget> target);
}
