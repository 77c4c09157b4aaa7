// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): the filter and sort classes a
// caller builds. Each renders itself as PostgreSQL SQL with its values as parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the predicates: renders the predicate into the query being built.</summary>
	[Serializable]
	public abstract class Predicate : IPredicate
	{
		/// <summary>The SQL of the predicate, or an empty string when it holds no condition.</summary>
		internal abstract string ToQueryText(QueryBuilder builder);

		internal static string Render(IPredicate predicate, QueryBuilder builder)
		{
			if(predicate == null)
			{
				return string.Empty;
			}
			var toRender = predicate as Predicate;
			if(toRender == null)
			{
				throw new NotSupportedException("Predicate type " + predicate.GetType().Name + " can't be rendered.");
			}
			return toRender.ToQueryText(builder);
		}
	}

	/// <summary>Several predicates, joined with AND.</summary>
	[Serializable]
	public class PredicateExpression : Predicate, IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();

		public PredicateExpression()
		{
		}

		public PredicateExpression(IPredicate predicate)
		{
			Add(predicate);
		}

		public IPredicateExpression Add(IPredicate predicateToAdd)
		{
			_predicates.Add(predicateToAdd);
			return this;
		}

		public IPredicateExpression AddWithAnd(IPredicate predicateToAdd)
		{
			return Add(predicateToAdd);
		}

		internal override string ToQueryText(QueryBuilder builder)
		{
			var parts = _predicates.Select(p => Render(p, builder)).Where(s => s.Length > 0).ToList();
			if(parts.Count == 0)
			{
				return string.Empty;
			}
			return parts.Count == 1 ? parts[0] : "(" + string.Join(" AND ", parts) + ")";
		}
	}

	/// <summary>Compares a field with a value. A null value compares with IS NULL / IS NOT NULL.</summary>
	[Serializable]
	public class FieldCompareValuePredicate : Predicate
	{
		private readonly IEntityFieldCore _field;
		private readonly ComparisonOperator _operator;
		private readonly object _value;

		public FieldCompareValuePredicate(IEntityField field, ComparisonOperator comparisonOperator, object value)
		{
			_field = field;
			_operator = comparisonOperator;
			_value = value;
		}

		internal override string ToQueryText(QueryBuilder builder)
		{
			string field = builder.FieldReference(_field);
			if(_value == null || _value is DBNull)
			{
				switch(_operator)
				{
					case ComparisonOperator.Equal:
						return field + " IS NULL";
					case ComparisonOperator.NotEqual:
						return field + " IS NOT NULL";
				}
			}
			return field + QueryBuilder.OperatorText(_operator) + builder.AddParameter(_value, _field.DataType);
		}
	}

	/// <summary>Compares two fields, e.g. as the on-clause of a dynamic relation. Each field is read from its ObjectAlias when set.</summary>
	[Serializable]
	public class FieldCompareFieldPredicate : Predicate
	{
		private readonly IEntityFieldCore _leftField;
		private readonly ComparisonOperator _operator;
		private readonly IEntityFieldCore _rightField;

		public FieldCompareFieldPredicate(IEntityFieldCore leftField, ComparisonOperator comparisonOperator, IEntityFieldCore rightField)
		{
			_leftField = leftField;
			_operator = comparisonOperator;
			_rightField = rightField;
		}

		internal override string ToQueryText(QueryBuilder builder)
		{
			return builder.FieldReference(_leftField) + QueryBuilder.OperatorText(_operator) + builder.FieldReference(_rightField);
		}
	}

	/// <summary>Field IN (values): used to fetch the related rows of a prefetch path element in one query.</summary>
	[Serializable]
	internal class FieldCompareRangePredicate : Predicate
	{
		private readonly IEntityFieldCore _field;
		private readonly IList<object> _values;

		internal FieldCompareRangePredicate(IEntityFieldCore field, IList<object> values)
		{
			_field = field;
			_values = values;
		}

		internal override string ToQueryText(QueryBuilder builder)
		{
			return builder.FieldReference(_field) + " IN (" + string.Join(", ", _values.Select(v => builder.AddParameter(v, _field.DataType))) + ")";
		}
	}

	/// <summary>Sort order: one or more fields, each ascending or descending.</summary>
	[Serializable]
	public class SortExpression : ISortExpression
	{
		private readonly List<KeyValuePair<IEntityFieldCore, SortOperator>> _clauses = new List<KeyValuePair<IEntityFieldCore, SortOperator>>();

		public SortExpression(IEntityFieldCore field, SortOperator sortOperator)
		{
			Add(field, sortOperator);
		}

		public SortExpression Add(IEntityFieldCore field, SortOperator sortOperator)
		{
			_clauses.Add(new KeyValuePair<IEntityFieldCore, SortOperator>(field, sortOperator));
			return this;
		}

		internal string ToQueryText(QueryBuilder builder)
		{
			return string.Join(", ", _clauses.Select(c => builder.FieldReference(c.Key) + (c.Value == SortOperator.Descending ? " DESC" : " ASC")));
		}
	}
}
