/*
 * Generic data-access contract for entities that are classes implementing IEntity. It covers an
 * IQueryable view and raw SQL, lookups by id or predicate, counts, paging with an optional sort
 * and an optional ISpecification filter, and add, update, save-or-update and delete operations.
 * Add and Update come in both synchronous and Task-returning forms.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Specifications.Base;
using System.Linq.Expressions;

namespace FenneTia.Domain.Interfaces;

public interface IRepositoryAsync<T> where T : class, IEntity
{
    IQueryable<T> Entities { get; }
    IQueryable<T> FromSqlRaw(string sql);
    Task<T> GetByIdAsync(long id);
    IQueryable<T> GetAllSync();
    Task<int> CountAsync();
    Task<List<T>> GetPagedResponseAsync(int pageNumber, int pageSize);
    /// <summary>
    /// The order argument pairs a SortingOption with an expression that selects the sort key from
    /// T.
    /// </summary>
    Task<PaginatedResult<T>> GetPagedResponseAsync(PageArgs args, Tuple<SortingOption, Expression<Func<T, object>>> order);
    Task<PaginatedResult<T>> GetPagedResponseAsync(PageArgs args, Tuple<SortingOption, Expression<Func<T, object>>> order, ISpecification<T> filter);
    Task<PaginatedResult<T>> GetPagedResponseAsync(PageArgs args, ISpecification<T> filter);
    Task<T> AddAsync(T entity);
    T Add(T entity);
    Task<T> UpdateAsync(T entity);
    /// <summary>
    /// Each navigation tuple pairs an expression selecting a navigation of T with an object value;
    /// because of params, callers may pass none or several.
    /// </summary>
    Task<T> UpdateDeepAsync(T entity, params Tuple<Expression<Func<T, object>>, object>[] navigation);
    T Update(T entity);
    Task DeleteAsync(T entity);
    Task<T> SaveUpdate(T entity);
    Task<T> Delete(long Id);
    Task<int> Count();
    Task<int> Count(Expression<Func<T, bool>> match);
    Task<T> First();
    Task<List<T>> GetAll();
    Task<List<T>> GetAll(int PageIdx, int PageAmt);
    Task<T> Get(long Id);
    /// <summary>
    /// trackChanges defaults to true, so a caller that wants an untracked read must pass false.
    /// </summary>
    Task<T> Find(Expression<Func<T, bool>> match, bool trackChanges = true);
    Task<List<T>> FindAll(Expression<Func<T, bool>> match);
    Task<List<T>> FindAll(Expression<Func<T, bool>> match, int PageIdx, int PageAmt);
    Task<IQueryable<T>> FindAllQuery(Expression<Func<T, bool>> match);
    Task<bool> AnyAsync(Expression<Func<T, bool>> condition);
}
