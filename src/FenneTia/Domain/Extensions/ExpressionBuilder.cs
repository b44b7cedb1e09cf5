using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace FenneTia.Domain.Extensions
{
    public static class ExpressionBuilder
    {
        /// <summary>
        /// Builds one predicate from two with a short-circuit AND, reusing the left lambda's
        /// parameter. Example: x =&gt; x.A &gt; 1 combined with y =&gt; y.B == 2 gives x =&gt; x.A
        /// &gt; 1 &amp;&amp; x.B == 2. Without the substitution the body would reference y, which
        /// is not in the new lambda's parameter list, and building or translating it would fail.
        /// </summary>
        public static Expression<Func<T, bool>> And<T>(
            this Expression<Func<T, bool>> left,
            Expression<Func<T, bool>> right)
        {
            var p = left.Parameters.First();
            // Maps the right lambda's parameter to the left one so every use of it in the right
            // body is rewritten.
            SubstExpressionVisitor visitor = new SubstExpressionVisitor()
            {
                Subst = { [right.Parameters.First()] = p },
            };

            return Expression.Lambda<Func<T, bool>>(
                Expression.AndAlso(left.Body, visitor.Visit(right.Body)), p);
        }

        /// <summary>
        /// Same parameter substitution as And, joined with a short-circuit OR instead.
        /// </summary>
        public static Expression<Func<T, bool>> Or<T>(
            this Expression<Func<T, bool>> left,
            Expression<Func<T, bool>> right)
        {
            var p = left.Parameters.First();
            SubstExpressionVisitor visitor = new SubstExpressionVisitor()
            {
                Subst = { [right.Parameters.First()] = p },
            };

            return Expression.Lambda<Func<T, bool>>(
                Expression.OrElse(left.Body, visitor.Visit(right.Body)), p);
        }
    }

    /// <summary>
    /// Replaces parameter nodes found in Subst and returns all other nodes unchanged, so only
    /// parameter references are rewritten. Keys match by reference, since Expression does not
    /// override equality.
    /// </summary>
    internal class SubstExpressionVisitor : ExpressionVisitor
    {
        public Dictionary<Expression, Expression> Subst = new Dictionary<Expression, Expression>();

        protected override Expression VisitParameter(ParameterExpression node)
        {
            Expression newValue;
            return Subst.TryGetValue(node, out newValue) ? newValue : node;
        }
    }
}
