/*
 * Query specification for IEntity classes that holds a Criteria predicate, a LinqKit
 * ExpressionStarter under construction, and navigations to include as expressions or strings, with
 * And and Or combinators that return predicates.
 */
using FenneTia.Domain.Interfaces;
using LinqKit;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FenneTia.Domain.Specifications.Base;

public interface ISpecification<T> where T : class, IEntity
{
    Expression<Func<T, bool>> Criteria { get; }
    ExpressionStarter<T> Expression { get; set; }

    List<Expression<Func<T, object>>> Includes { get; }
    List<string> IncludeStrings { get; }

    Expression<Func<T, bool>> And(Expression<Func<T, bool>> query);
    Expression<Func<T, bool>> Or(Expression<Func<T, bool>> query);
}
