// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): entity relations, the relation
// collection a query joins, dynamic relations and derived tables. Written from the project's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Relation between two entities over pairs of primary key and foreign key fields.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityFieldCore> _pkFields = new List<IEntityFieldCore>();
		private readonly List<IEntityFieldCore> _fkFields = new List<IEntityFieldCore>();

		/// <summary>The relation's kind, the navigator it is mapped on and its side come from the entity classes, which
		/// already know them; the stand-in needs only the field pairs.</summary>
		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
		}

		public IList<IEntityFieldCore> PrimaryKeyFields { get { return _pkFields; } }
		public IList<IEntityFieldCore> ForeignKeyFields { get { return _fkFields; } }
		public IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		public IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }

		public void AddEntityFieldPair<TField>(TField primaryKeyField, TField foreignKeyField) where TField : IEntityFieldCore
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
		}
	}

	/// <summary>The relations a query joins: entity relations and dynamic relations, in order.</summary>
	[Serializable]
	public class RelationCollection : IRelationCollection
	{
		private readonly List<object> _relations = new List<object>();

		public RelationCollection()
		{
		}

		public void Add(IEntityRelation relationToAdd)
		{
			_relations.Add(relationToAdd);
		}

		public void Add(DynamicRelationBase relationToAdd)
		{
			_relations.Add(relationToAdd);
		}

		public IEntityRelation this[int index]
		{
			get { return _relations[index] as IEntityRelation; }
		}

		public int Count { get { return _relations.Count; } }

		internal IEnumerable<object> Relations { get { return _relations; } }
	}

	/// <summary>A derived table: a query over fields of one entity with a filter, under an alias. Fields
	/// read from it carry the alias as their ObjectAlias and keep their column names.</summary>
	[Serializable]
	public class DerivedTableDefinition
	{
		public DerivedTableDefinition(IEntityFieldCore[] fields, string alias, IPredicate filter)
		{
			if(fields == null || fields.Length == 0)
			{
				throw new ArgumentException("A derived table needs at least one field.", nameof(fields));
			}
			Fields = fields;
			Alias = alias;
			Filter = filter;
		}

		public IEntityFieldCore[] Fields { get; }
		public string Alias { get; }
		public IPredicate Filter { get; }
	}

	/// <summary>Base of the project's DynamicRelation: a join between two operands (entity, field's entity,
	/// derived table) with a join kind, aliases and an on-clause.</summary>
	[Serializable]
	public abstract class DynamicRelationBase
	{
		protected DynamicRelationBase()
		{
		}

		internal JoinHint JoinType { get; private set; }
		internal string AliasLeftOperand { get; private set; }
		internal string AliasRightOperand { get; private set; }
		internal IPredicate OnClause { get; private set; }
		internal object LeftOperand { get; private set; }
		internal object RightOperand { get; private set; }

		/// <summary>Operands are a DerivedTableDefinition, an IEntity or an IEntityFieldCore (meaning the entity the field belongs to); the right one may be null.</summary>
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
			JoinType = joinType;
			AliasLeftOperand = aliasLeftOperand;
			AliasRightOperand = aliasRightOperand;
			OnClause = onClause;
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
		}

		protected abstract IInheritanceInfoProvider GetInheritanceProvider();
	}
}
