// Stand-in for the ORM runtime's SQL Server query engine (SD.LLBLGen.Pro.DQE.SqlServer): here it
// writes PostgreSQL SQL from fields, predicates, relations and sort clauses, always with values as
// parameters, for Npgsql to run. Written from the project's callers.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text;
using Npgsql;
using NpgsqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Collects the parameters of one statement and renders names and fields.</summary>
	internal class QueryBuilder
	{
		private readonly List<NpgsqlParameter> _parameters = new List<NpgsqlParameter>();

		internal string AddParameter(object value, Type fieldType)
		{
			string name = "@p" + _parameters.Count;
			var parameter = new NpgsqlParameter(name, value ?? DBNull.Value);
			if(value == null || value is DBNull)
			{
				parameter.NpgsqlDbType = DbTypeOf(fieldType);
			}
			_parameters.Add(parameter);
			return name;
		}

		internal DbCommand Apply(DbCommand command, string commandText)
		{
			command.CommandText = commandText;
			command.Parameters.Clear();
			foreach(var parameter in _parameters)
			{
				command.Parameters.Add(parameter);
			}
			return command;
		}

		internal static string Quote(string identifier)
		{
			// Identifiers are quoted with double quotes here, with any embedded double quote
			// doubled, as PostgreSQL reads them; LLBLGen's SQL Server engine quotes names with
			// square brackets.
			return "\"" + identifier.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>"catalog"."schema"."object" of the table, view or procedure a field is stored in.</summary>
		internal static string TargetName(IFieldPersistenceInfo info)
		{
			return Quote(info.SourceCatalogName) + "." + Quote(info.SourceSchemaName) + "." + Quote(info.SourceObjectName);
		}

		/// <summary>The alias a field is read from: its ObjectAlias, else the name of its table or view.</summary>
		internal static string AliasOf(IEntityFieldCore field)
		{
			return string.IsNullOrEmpty(field.ObjectAlias) ? field.PersistenceInfo.SourceObjectName : field.ObjectAlias;
		}

		internal string FieldReference(IEntityFieldCore field)
		{
			return Quote(AliasOf(field)) + "." + Quote(field.PersistenceInfo.SourceColumnName);
		}

		internal static string OperatorText(ComparisonOperator comparisonOperator)
		{
			switch(comparisonOperator)
			{
				case ComparisonOperator.Equal: return " = ";
				case ComparisonOperator.NotEqual: return " <> ";
				case ComparisonOperator.GreaterThan: return " > ";
				case ComparisonOperator.GreaterEqual: return " >= ";
				case ComparisonOperator.LesserThan: return " < ";
				case ComparisonOperator.LesserEqual: return " <= ";
				default: throw new ArgumentOutOfRangeException(nameof(comparisonOperator));
			}
		}

		private static NpgsqlDbType DbTypeOf(Type fieldType)
		{
			Type type = Nullable.GetUnderlyingType(fieldType) ?? fieldType;
			switch(Type.GetTypeCode(type))
			{
				case TypeCode.Int32: return NpgsqlDbType.Integer;
				case TypeCode.Int64: return NpgsqlDbType.Bigint;
				case TypeCode.Int16: return NpgsqlDbType.Smallint;
				case TypeCode.Boolean: return NpgsqlDbType.Boolean;
				case TypeCode.Decimal: return NpgsqlDbType.Numeric;
				case TypeCode.Double: return NpgsqlDbType.Double;
				case TypeCode.DateTime: return NpgsqlDbType.Timestamp;
				case TypeCode.String: return NpgsqlDbType.Text;
			}
			if(type == typeof(Guid))
			{
				return NpgsqlDbType.Uuid;
			}
			return NpgsqlDbType.Unknown;
		}
	}

	/// <summary>A rendered statement with its parameters.</summary>
	internal class Query
	{
		internal Query(string commandText, QueryBuilder builder)
		{
			CommandText = commandText;
			Builder = builder;
		}

		internal string CommandText { get; }
		internal QueryBuilder Builder { get; }

		internal DbCommand ApplyTo(DbCommand command)
		{
			return Builder.Apply(command, CommandText);
		}
	}
}

namespace SD.LLBLGen.Pro.DQE.SqlServer
{
	/// <summary>Writes the SQL of each statement the DAOs run.</summary>
	public class DynamicQueryEngine
	{
		/// <summary>SQL Server's ARITHABORT setting. PostgreSQL has nothing to apply it to; it is kept as set.</summary>
		public static bool ArithAbortOn { get; set; }

		/// <summary>SQL Server's compatibility level. PostgreSQL has nothing to apply it to; it is kept as set.</summary>
		public static SqlServerCompatibilityLevel DefaultCompatibilityLevel { get; set; }

		public DynamicQueryEngine()
		{
		}

		/// <summary>SELECT of the fields (with their aggregates), joined over the relations, filtered, sorted, limited and paged.</summary>
		internal Query CreateSelectQuery(IEntityFieldCore[] selectList, IPredicate filter, IRelationCollection relations, ISortExpression sortClauses, long maxNumberOfItemsToReturn, int pageNumber, int pageSize)
		{
			var builder = new QueryBuilder();
			var sql = new StringBuilder("SELECT ");
			sql.Append(string.Join(", ", selectList.Select(f => SelectListItem(f, builder))));
			sql.Append(" FROM ").Append(FromClause(selectList[0], relations, builder));
			AppendWhere(sql, filter, builder);
			var sorter = sortClauses as SortExpression;
			if(sortClauses != null && sorter == null)
			{
				throw new NotSupportedException("Sort expression type " + sortClauses.GetType().Name + " can't be rendered.");
			}
			if(sorter != null)
			{
				sql.Append(" ORDER BY ").Append(sorter.ToQueryText(builder));
			}
			long limit = 0, offset = 0;
			// Paging is written as PostgreSQL LIMIT/OFFSET rather than SQL Server syntax, and the
			// limit is cut to what remains of maxNumberOfItemsToReturn. For example, page 3 with a
			// page size of 10 and a maximum of 25 gives offset (3-1)*10 = 20 and limit min(10,
			// 25-20) = 5.
			if(pageNumber > 0 && pageSize > 0)
			{
				offset = (long)(pageNumber - 1) * pageSize;
				limit = pageSize;
				if(maxNumberOfItemsToReturn > 0)
				{
					limit = Math.Max(0, Math.Min(limit, maxNumberOfItemsToReturn - offset));
				}
				sql.Append(" LIMIT ").Append(limit).Append(" OFFSET ").Append(offset);
			}
			else if(maxNumberOfItemsToReturn > 0)
			{
				sql.Append(" LIMIT ").Append(maxNumberOfItemsToReturn);
			}
			return new Query(sql.ToString(), builder);
		}

		/// <summary>INSERT of the fields that were set or hold a value (such as a key written before a fetch that found
		/// no row), identity fields left out; returning every column.</summary>
		internal Query CreateInsertQuery(IEntityFieldCore[] fields)
		{
			var builder = new QueryBuilder();
			var toInsert = fields.Where(f => (f.IsChanged || f.CurrentValue != null) && !f.PersistenceInfo.IsIdentity).ToList();
			var sql = new StringBuilder("INSERT INTO ").Append(QueryBuilder.TargetName(fields[0].PersistenceInfo));
			if(toInsert.Count == 0)
			{
				sql.Append(" DEFAULT VALUES");
			}
			else
			{
				sql.Append(" (").Append(string.Join(", ", toInsert.Select(f => QueryBuilder.Quote(f.PersistenceInfo.SourceColumnName)))).Append(")");
				sql.Append(" VALUES (").Append(string.Join(", ", toInsert.Select(f => builder.AddParameter(f.CurrentValue, f.DataType)))).Append(")");
			}
			sql.Append(ReturningClause(fields));
			return new Query(sql.ToString(), builder);
		}

		/// <summary>UPDATE of the changed fields of the rows the filter selects; optionally returning every column.</summary>
		internal Query CreateUpdateQuery(IEntityFieldCore[] fields, IPredicate filter, bool returnRow)
		{
			var builder = new QueryBuilder();
			var toUpdate = fields.Where(f => f.IsChanged && !f.PersistenceInfo.IsIdentity).ToList();
			var sql = new StringBuilder("UPDATE ").Append(TargetWithAlias(fields[0])).Append(" SET ");
			sql.Append(string.Join(", ", toUpdate.Select(f => QueryBuilder.Quote(f.PersistenceInfo.SourceColumnName) + " = " + builder.AddParameter(f.CurrentValue, f.DataType))));
			AppendWhere(sql, filter, builder);
			if(returnRow)
			{
				sql.Append(ReturningClause(fields));
			}
			return new Query(sql.ToString(), builder);
		}

		/// <summary>DELETE of the rows of the field's table that the filter selects.</summary>
		internal Query CreateDeleteQuery(IEntityFieldCore anyField, IPredicate filter)
		{
			var builder = new QueryBuilder();
			var sql = new StringBuilder("DELETE FROM ").Append(TargetWithAlias(anyField));
			AppendWhere(sql, filter, builder);
			return new Query(sql.ToString(), builder);
		}

		private static string TargetWithAlias(IEntityFieldCore field)
		{
			return QueryBuilder.TargetName(field.PersistenceInfo) + " AS " + QueryBuilder.Quote(field.PersistenceInfo.SourceObjectName);
		}

		private static string ReturningClause(IEntityFieldCore[] fields)
		{
			return " RETURNING " + string.Join(", ", fields.Select(f => QueryBuilder.Quote(f.PersistenceInfo.SourceColumnName)));
		}

		private static void AppendWhere(StringBuilder sql, IPredicate filter, QueryBuilder builder)
		{
			string where = Predicate.Render(filter, builder);
			if(where.Length > 0)
			{
				sql.Append(" WHERE ").Append(where);
			}
		}

		private static string SelectListItem(IEntityFieldCore field, QueryBuilder builder)
		{
			string reference = builder.FieldReference(field);
			var queryField = field as IEntityField;
			if(queryField != null && queryField.ExpressionToApply != null)
			{
				// A field with an expression throws in this stub, while LLBLGen renders the
				// expression in the select list.
				throw new NotSupportedException("Field expressions can't be rendered.");
			}
			switch(queryField == null ? AggregateFunction.None : queryField.AggregateFunctionToApply)
			{
				case AggregateFunction.Count: return "COUNT(" + reference + ")";
				case AggregateFunction.Sum: return "SUM(" + reference + ")";
				case AggregateFunction.Avg: return "AVG(" + reference + ")";
				case AggregateFunction.Min: return "MIN(" + reference + ")";
				case AggregateFunction.Max: return "MAX(" + reference + ")";
				default: return reference;
			}
		}

		/// <summary>The table of the first selected field, joined with every relation operand not yet in the FROM clause.</summary>
		private static string FromClause(IEntityFieldCore mainField, IRelationCollection relations, QueryBuilder builder)
		{
			string mainAlias = QueryBuilder.AliasOf(mainField);
			var present = new HashSet<string> { mainAlias };
			var from = new StringBuilder(QueryBuilder.TargetName(mainField.PersistenceInfo) + " AS " + QueryBuilder.Quote(mainAlias));
			if(relations == null)
			{
				return from.ToString();
			}
			var collection = relations as RelationCollection;
			if(collection == null)
			{
				throw new NotSupportedException("Relation collection type " + relations.GetType().Name + " can't be rendered.");
			}
			foreach(object relation in collection.Relations)
			{
				var entityRelation = relation as EntityRelation;
				if(entityRelation != null)
				{
					var pkInfo = entityRelation.PrimaryKeyFields[0].PersistenceInfo;
					var fkInfo = entityRelation.ForeignKeyFields[0].PersistenceInfo;
					string onClause = string.Join(" AND ", entityRelation.PrimaryKeyFields.Select((pk, i) => builder.FieldReference(pk) + " = " + builder.FieldReference(entityRelation.ForeignKeyFields[i])));
					if(present.Add(pkInfo.SourceObjectName))
					{
						from.Append(" INNER JOIN ").Append(QueryBuilder.TargetName(pkInfo)).Append(" AS ").Append(QueryBuilder.Quote(pkInfo.SourceObjectName)).Append(" ON ").Append(onClause);
					}
					else if(present.Add(fkInfo.SourceObjectName))
					{
						from.Append(" INNER JOIN ").Append(QueryBuilder.TargetName(fkInfo)).Append(" AS ").Append(QueryBuilder.Quote(fkInfo.SourceObjectName)).Append(" ON ").Append(onClause);
					}
					continue;
				}
				var dynamicRelation = (DynamicRelationBase)relation;
				string leftAlias, rightAlias;
				string left = Operand(dynamicRelation.LeftOperand, dynamicRelation.AliasLeftOperand, builder, out leftAlias);
				if(dynamicRelation.RightOperand == null)
				{
					if(present.Add(leftAlias))
					{
						from.Append(" CROSS JOIN ").Append(left);
					}
					continue;
				}
				string right = Operand(dynamicRelation.RightOperand, dynamicRelation.AliasRightOperand, builder, out rightAlias);
				string on = Predicate.Render(dynamicRelation.OnClause, builder);
				if(present.Add(rightAlias))
				{
					from.Append(JoinText(dynamicRelation.JoinType, false)).Append(right).Append(" ON ").Append(on);
				}
				else if(present.Add(leftAlias))
				{
					from.Append(JoinText(dynamicRelation.JoinType, true)).Append(left).Append(" ON ").Append(on);
				}
			}
			return from.ToString();
		}

		private static string JoinText(JoinHint joinType, bool swapped)
		{
			switch(joinType)
			{
				case JoinHint.Left: return swapped ? " RIGHT JOIN " : " LEFT JOIN ";
				case JoinHint.Right: return swapped ? " LEFT JOIN " : " RIGHT JOIN ";
				default: return " INNER JOIN ";
			}
		}

		/// <summary>A join operand: a derived table, an entity's table, or the table of a field's entity.</summary>
		private static string Operand(object operand, string alias, QueryBuilder builder, out string operandAlias)
		{
			var derivedTable = operand as DerivedTableDefinition;
			if(derivedTable != null)
			{
				operandAlias = derivedTable.Alias;
				var sql = new StringBuilder("(SELECT ");
				sql.Append(string.Join(", ", derivedTable.Fields.Select(f => builder.FieldReference(f) + " AS " + QueryBuilder.Quote(f.PersistenceInfo.SourceColumnName))));
				sql.Append(" FROM ").Append(FromClause(derivedTable.Fields[0], null, builder));
				AppendWhere(sql, derivedTable.Filter, builder);
				return sql.Append(") AS ").Append(QueryBuilder.Quote(operandAlias)).ToString();
			}
			var entity = operand as IEntityCore;
			IFieldPersistenceInfo info = entity != null ? entity.Fields[0].PersistenceInfo : ((IEntityFieldCore)operand).PersistenceInfo;
			operandAlias = string.IsNullOrEmpty(alias) ? info.SourceObjectName : alias;
			return QueryBuilder.TargetName(info) + " AS " + QueryBuilder.Quote(operandAlias);
		}
	}
}
