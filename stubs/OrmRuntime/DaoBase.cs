// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): DaoBase, the base of the project's
// DAO classes (through CommonDaoBase), and ConfigFileHelper. It runs the statements the query engine
// writes through Npgsql, on the transaction's connection or on a connection of its own.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using Npgsql;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Reads settings from the running program's .config file.</summary>
	public static class ConfigFileHelper
	{
		/// <summary>The value under the key in the appSettings of the .config file, or null.</summary>
		public static string ReadConnectionStringFromConfig(string connectionKeyString)
		{
			return ConfigurationManager.AppSettings[connectionKeyString];
		}
	}

	/// <summary>Base of the DAO classes: fetches, saves and deletes entities, fills collections, runs set-based statements.</summary>
	public abstract class DaoBase : IDao
	{
		private readonly IPersistenceInfoProvider _persistenceInfoProvider;
		private readonly DynamicQueryEngine _queryEngine;
		private readonly string _entityName;

		protected DaoBase(IInheritanceInfoProvider inheritanceInfoProvider, IPersistenceInfoProvider persistenceInfoProvider, DynamicQueryEngine dqe, InheritanceHierarchyType typeOfInheritance, string entityName, IEntityFactory entityFactory)
		{
			_persistenceInfoProvider = persistenceInfoProvider;
			_queryEngine = dqe;
			_entityName = entityName;
			EntityFactoryToUse = entityFactory;
		}

		protected abstract string GetConnectionString();

		/// <summary>The factory that creates the entities a fetch fills a collection with.</summary>
		protected internal IEntityFactory EntityFactoryToUse { get; set; }

		public DbConnection CreateConnection()
		{
			return CreateConnection(GetConnectionString());
		}

		public DbConnection CreateConnection(string connectionString)
		{
			return new NpgsqlConnection(connectionString);
		}

		/// <summary>Runs the action with a command on the transaction's connection, or on a new open connection.</summary>
		internal T Execute<T>(ITransaction transaction, Func<DbCommand, T> action)
		{
			if(transaction != null)
			{
				using(DbCommand command = transaction.ConnectionToUse.CreateCommand())
				{
					command.Transaction = transaction.PhysicalTransaction;
					return action(command);
				}
			}
			using(DbConnection connection = CreateConnection())
			{
				connection.Open();
				using(DbCommand command = connection.CreateCommand())
				{
					return action(command);
				}
			}
		}

		private static IEntityFieldCore[] AsArray(IEntityFields fields)
		{
			var toReturn = new IEntityFieldCore[fields.Count];
			for(int i = 0; i < fields.Count; i++)
			{
				toReturn[i] = fields[i];
			}
			return toReturn;
		}

		/// <summary>Copies a row read back from the database into the fields, in field order.</summary>
		private static void ReadRow(DbDataReader reader, IEntityFields fields)
		{
			for(int i = 0; i < fields.Count; i++)
			{
				((EntityField)fields[i]).SetDbValue(ReadValue(reader, i, fields[i].DataType));
			}
			fields.State = EntityState.Fetched;
		}

		private static object ReadValue(DbDataReader reader, int ordinal, Type fieldType)
		{
			if(reader.IsDBNull(ordinal))
			{
				return null;
			}
			object value = reader.GetValue(ordinal);
			Type type = Nullable.GetUnderlyingType(fieldType) ?? fieldType;
			if(type != typeof(object) && value.GetType() != type && value is IConvertible)
			{
				value = Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
			}
			return value;
		}

		/// <summary>The primary key fields compared with their values: the values read from the database, or, for a fetch, the values set.</summary>
		private static IPredicate PrimaryKeyFilter(IEntityFields fields, bool useDbValues)
		{
			var filter = new PredicateExpression();
			bool any = false;
			for(int i = 0; i < fields.Count; i++)
			{
				if(fields[i].IsPrimaryKey)
				{
					filter.Add(new FieldCompareValuePredicate(fields[i], ComparisonOperator.Equal, useDbValues ? fields[i].DbValue : fields[i].CurrentValue));
					any = true;
				}
			}
			if(!any)
			{
				throw new InvalidOperationException("The entity has no primary key, so its row can't be addressed.");
			}
			return filter;
		}

		/// <summary>Fetches the entity's row by the primary key values set in its fields; then the prefetch path.
		/// With no row, the entity stays as it was and false is returned.</summary>
		public bool FetchExisting(IEntity entityToFetch, ITransaction containingTransaction, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			IEntityFields fields = entityToFetch.Fields;
			Query query = _queryEngine.CreateSelectQuery(AsArray(fields), PrimaryKeyFilter(fields, false), null, null, 1, 0, 0);
			if(!ReadSingleRow(query, fields, containingTransaction))
			{
				return false;
			}
			var entity = (EntityBase)entityToFetch;
			if(contextToUse != null)
			{
				contextToUse.Get(entity);
				entity.ActiveContext = contextToUse;
			}
			if(prefetchPathToUse != null)
			{
				FetchPrefetchPath(new List<EntityBase> { entity }, prefetchPathToUse, containingTransaction, contextToUse);
			}
			return true;
		}

		/// <summary>Inserts the entity and reads its row back, identity values included.</summary>
		internal bool AddNew(EntityBase entity, ITransaction containingTransaction)
		{
			IEntityFields fields = entity.Fields;
			Query query = _queryEngine.CreateInsertQuery(AsArray(fields));
			return ReadSingleRow(query, fields, containingTransaction);
		}

		/// <summary>Updates the entity's changed fields and reads its row back. Nothing is sent when no field changed.</summary>
		internal bool UpdateExisting(EntityBase entity, ITransaction containingTransaction)
		{
			IEntityFields fields = entity.Fields;
			if(!fields.IsDirty)
			{
				return true;
			}
			Query query = _queryEngine.CreateUpdateQuery(AsArray(fields), PrimaryKeyFilter(fields, true), true);
			return ReadSingleRow(query, fields, containingTransaction);
		}

		/// <summary>Runs the statement and copies the one row it returns into the fields; false when it returns none.</summary>
		private bool ReadSingleRow(Query query, IEntityFields fields, ITransaction containingTransaction)
		{
			return Execute(containingTransaction, command =>
			{
				using(DbDataReader reader = query.ApplyTo(command).ExecuteReader())
				{
					if(!reader.Read())
					{
						return false;
					}
					ReadRow(reader, fields);
					return true;
				}
			});
		}

		/// <summary>Deletes the entity's row.</summary>
		internal bool DeleteExisting(EntityBase entity, ITransaction containingTransaction)
		{
			IEntityFields fields = entity.Fields;
			Query query = _queryEngine.CreateDeleteQuery(fields[0], PrimaryKeyFilter(fields, true));
			int deleted = Execute(containingTransaction, command => query.ApplyTo(command).ExecuteNonQuery());
			if(deleted > 0)
			{
				fields.State = EntityState.Deleted;
			}
			return deleted > 0;
		}

		/// <summary>Deletes the rows of this DAO's entity that the filter selects; returns their number.</summary>
		protected int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = EntityFactoryToUse.CreateFields();
			Query query = _queryEngine.CreateDeleteQuery(fields[0], deleteFilter);
			return Execute(containingTransaction, command => query.ApplyTo(command).ExecuteNonQuery());
		}

		/// <summary>Sets the changed fields of entityWithNewValues in the rows the filter selects; returns their number.</summary>
		protected int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IEntityFields fields = entityWithNewValues.Fields;
			if(!fields.IsDirty)
			{
				return 0;
			}
			Query query = _queryEngine.CreateUpdateQuery(AsArray(fields), updateFilter, false);
			return Execute(containingTransaction, command => query.ApplyTo(command).ExecuteNonQuery());
		}

		/// <summary>The rows the filter selects as a DataTable with a column per field of this DAO's entity.</summary>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFactoryToUse.CreateFields();
			Query query = _queryEngine.CreateSelectQuery(AsArray(fields), selectFilter, relations, sortClauses, maxNumberOfItemsToReturn, pageNumber, pageSize);
			var table = new DataTable(_entityName);
			for(int i = 0; i < fields.Count; i++)
			{
				table.Columns.Add(fields[i].Name, Nullable.GetUnderlyingType(fields[i].DataType) ?? fields[i].DataType);
			}
			Execute<object>(null, command =>
			{
				using(DbDataReader reader = query.ApplyTo(command).ExecuteReader())
				{
					while(reader.Read())
					{
						DataRow row = table.NewRow();
						for(int i = 0; i < fields.Count; i++)
						{
							row[i] = ReadValue(reader, i, fields[i].DataType) ?? DBNull.Value;
						}
						table.Rows.Add(row);
					}
				}
				return null;
			});
			return table;
		}

		/// <summary>The value of the first field, with its aggregate, over the rows the filter selects: DBNull for a NULL
		/// value (e.g. the sum over no rows), null when no row is selected.</summary>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			Query query = _queryEngine.CreateSelectQuery(new IEntityFieldCore[] { fields[0] }, filter, relations, null, 1, 0, 0);
			return Execute(containingTransaction, command => query.ApplyTo(command).ExecuteScalar());
		}

		/// <summary>Fills the collection with the entities the filter selects; then the prefetch path, if any.</summary>
		protected internal bool PerformGetMultiAction(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse, ExcludeIncludeFieldsList excludedIncludedFields, int pageNumber, int pageSize)
		{
			IEntityFactory factory = EntityFactoryToUse ?? collectionToFill.EntityFactoryToUse;
			var collection = (IEntityCollectionInternal)collectionToFill;
			HashSet<string> keysHeld = null;
			if(collection.Count > 0)
			{
				keysHeld = new HashSet<string>(collection.Entities.Select(e => e.PrimaryKeyText()).Where(k => k != null));
			}
			Query query = _queryEngine.CreateSelectQuery(AsArray(factory.CreateFields()), selectFilter, relations, sortClauses, maxNumberOfItemsToReturn, pageNumber, pageSize);
			var fetched = new List<EntityBase>();
			Execute<object>(containingTransaction, command =>
			{
				using(DbDataReader reader = query.ApplyTo(command).ExecuteReader())
				{
					while(reader.Read())
					{
						IEntity entity = factory.Create();
						ReadRow(reader, entity.Fields);
						fetched.Add((EntityBase)entity);
					}
				}
				return null;
			});
			foreach(EntityBase entity in fetched)
			{
				if(containingTransaction != null)
				{
					containingTransaction.Add(entity);
				}
				collection.AddFetched(entity, keysHeld);
			}
			if(prefetchPathToUse != null && fetched.Count > 0)
			{
				FetchPrefetchPath(fetched, prefetchPathToUse, containingTransaction, null);
			}
			return true;
		}

		/// <summary>Fetches each element of the path for all roots in one query, hands the related entities to the
		/// roots' navigators, then fetches the element's sub path for what it fetched.</summary>
		internal static void FetchPrefetchPath(IList<EntityBase> roots, IPrefetchPath path, ITransaction containingTransaction, Context contextToUse)
		{
			foreach(PrefetchPathElement element in path)
			{
				IEntityRelation relation = element.Relation;
				if(relation.PrimaryKeyFields.Count != 1)
				{
					throw new NotSupportedException("Prefetching over a relation of more than one field pair isn't supported.");
				}
				bool rootIsPkSide = element.TypeOfRelation == RelationType.OneToMany;
				IEntityFieldCore rootField = rootIsPkSide ? relation.PrimaryKeyFields[0] : relation.ForeignKeyFields[0];
				IEntityFieldCore relatedField = rootIsPkSide ? relation.ForeignKeyFields[0] : relation.PrimaryKeyFields[0];
				List<object> values = roots.Select(r => r.Fields[rootField.FieldIndex].CurrentValue).Where(v => v != null).Distinct().ToList();
				var collection = (IEntityCollectionInternal)element.RetrievalCollection;
				collection.Clear();
				if(values.Count > 0)
				{
					var filter = new PredicateExpression(new FieldCompareRangePredicate(relatedField, values));
					if(element.Filter != null)
					{
						filter.AddWithAnd(element.Filter);
					}
					collection.Transaction = containingTransaction;
					collection.GetMulti(filter, element.MaxAmountOfItemsToReturn, element.Sorter, element.FilterRelations, 0, 0);
				}
				List<EntityBase> related = collection.Entities.Select(e => contextToUse == null ? e : (EntityBase)contextToUse.Get(e)).ToList();
				ILookup<object, EntityBase> relatedByKey = related.ToLookup(e => e.Fields[relatedField.FieldIndex].CurrentValue);
				foreach(EntityBase root in roots)
				{
					object key = root.Fields[rootField.FieldIndex].CurrentValue;
					List<EntityBase> matches = key == null ? new List<EntityBase>() : relatedByKey[key].ToList();
					if(!rootIsPkSide)
					{
						root.SetRelatedEntityPropertyFromFetch(element.PropertyName, matches.FirstOrDefault());
						continue;
					}
					if(matches.Count == 0)
					{
						root.SetRelatedEntityPropertyFromFetch(element.PropertyName, null);
					}
					foreach(EntityBase match in matches)
					{
						root.SetRelatedEntityPropertyFromFetch(element.PropertyName, match);
					}
				}
				if(element.SubPath.Any() && related.Count > 0)
				{
					FetchPrefetchPath(related, element.SubPath, containingTransaction, contextToUse);
				}
			}
		}
	}
}
