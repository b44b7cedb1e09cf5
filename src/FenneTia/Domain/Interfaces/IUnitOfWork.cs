/*
 * Hands out a repository per BaseEntity type and runs work in transactions, either by wrapping an
 * operation in ExecuteInTransaction or by pairing BeginTransaction with Commit; it is disposable.
 */
using FenneTia.Domain.Common;
using System;

namespace FenneTia.Domain.Interfaces;

public interface IUnitOfWork: IDisposable
{
    IRepositoryAsync<T> Repository<T>() where T : BaseEntity;
    Task ExecuteInTransactionAsync(Func<CancellationToken, Task> operation, CancellationToken cancellationToken = default);
    void ExecuteInTransaction(Func<CancellationToken, Task> operation);
    Task BeginTransactionAsync(CancellationToken cancellationToken = default);
    void BeginTransaction();
    Task<bool> CommitAsync(CancellationToken cancellationToken = default);
    bool Commit();
}
