// Stand-in for the ORM runtime's LINQ support (SD.LLBLGen.Pro.LinqSupportClasses): DataSource<T> is an
// IQueryable<T> whose provider fetches the entities of T through the project's collection classes
// (found by the project's ElementCreator) and evaluates the query over them in memory. No SQL translation.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	/// <summary>Meta data of the entities a LINQ query can run over. Implemented by the project's LinqMetaData.</summary>
	public interface ILinqMetaData
	{
	}

	/// <summary>The query root of one entity type.</summary>
	public interface IDataSource : IQueryable
	{
	}

	/// <summary>Gives a data source what it needs to fetch its entities: a collection of the entity type. Implemented by the project's ElementCreator.</summary>
	public interface IElementCreator
	{
		IEntityCollection CreateEntityCollection(Type typeOfEntity);
	}

	/// <summary>A data source as the query provider sees it: the entities it fetches.</summary>
	internal interface IFetchingDataSource
	{
		IQueryable FetchAll();
	}

	/// <summary>The query root of the entities of T.</summary>
	public class DataSource<T> : IDataSource, IOrderedQueryable<T>, IFetchingDataSource where T : class
	{
		private readonly ITransaction _transactionToUse;
		private readonly IElementCreator _elementCreator;
		private readonly Context _contextToUse;

		/// <summary>The query is evaluated in memory, so no function mappings apply.</summary>
		public DataSource(ITransaction transactionToUse, IElementCreator elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			_transactionToUse = transactionToUse;
			_elementCreator = elementCreator;
			_contextToUse = contextToUse;
			Expression = Expression.Constant(this, typeof(IQueryable<T>));
			Provider = new InMemoryQueryProvider();
		}

		public Type ElementType { get { return typeof(T); } }
		public Expression Expression { get; }
		public IQueryProvider Provider { get; }

		/// <summary>All entities of T from the database, read in the data source's transaction; with a context, as the context's instances.</summary>
		IQueryable IFetchingDataSource.FetchAll()
		{
			var collection = (IEntityCollectionInternal)_elementCreator.CreateEntityCollection(typeof(T));
			collection.Transaction = _transactionToUse;
			collection.GetMulti(null, 0, null, null, 0, 0);
			IEnumerable<EntityBase> entities = collection.Entities;
			if(_contextToUse != null)
			{
				entities = entities.Select(e => (EntityBase)_contextToUse.Get(e));
			}
			return entities.Cast<T>().ToList().AsQueryable();
		}

		public IEnumerator<T> GetEnumerator()
		{
			return Provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>Runs a query by fetching each data source it reads and evaluating it with LINQ to Objects.</summary>
	internal class InMemoryQueryProvider : IQueryProvider
	{
		public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
		{
			return new InMemoryQuery<TElement>(this, expression);
		}

		public IQueryable CreateQuery(Expression expression)
		{
			Type elementType = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
				.First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
			return (IQueryable)Activator.CreateInstance(typeof(InMemoryQuery<>).MakeGenericType(elementType), this, expression);
		}

		public TResult Execute<TResult>(Expression expression)
		{
			Expression inMemory = new DataSourceReplacer().Visit(expression);
			IQueryProvider objects = Enumerable.Empty<object>().AsQueryable().Provider;
			if(typeof(IQueryable).IsAssignableFrom(inMemory.Type))
			{
				return (TResult)objects.CreateQuery(inMemory);
			}
			return objects.Execute<TResult>(inMemory);
		}

		public object Execute(Expression expression)
		{
			return Execute<object>(expression);
		}

		/// <summary>Replaces each data source by the entities it fetches.</summary>
		private class DataSourceReplacer : ExpressionVisitor
		{
			protected override Expression VisitConstant(ConstantExpression node)
			{
				var dataSource = node.Value as IFetchingDataSource;
				if(dataSource != null)
				{
					return Expression.Constant(dataSource.FetchAll(), node.Type);
				}
				return base.VisitConstant(node);
			}
		}
	}

	/// <summary>A query built over a data source.</summary>
	internal class InMemoryQuery<T> : IOrderedQueryable<T>
	{
		public InMemoryQuery(InMemoryQueryProvider provider, Expression expression)
		{
			Provider = provider;
			Expression = expression;
		}

		public Type ElementType { get { return typeof(T); } }
		public Expression Expression { get; }
		public IQueryProvider Provider { get; }

		public IEnumerator<T> GetEnumerator()
		{
			return Provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
