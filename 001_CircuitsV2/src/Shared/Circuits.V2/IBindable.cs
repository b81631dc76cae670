/*
 * Contract for an item that has a Guid identity and binds to a NodeStore.
 */
using System;

public interface IBindable
{
    Guid Id { get; }
    void Bind(NodeStore store);
}
